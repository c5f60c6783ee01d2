/*
 * Carries a request for item lines by procurement contract id as a WCF message contract whose only
 * body part is the id. Caller context goes to the base class through either of two public
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesByProcurementContractIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain long, so an unset id is sent as 0 rather than omitted.
        /// </summary>
        private long _procurementContractId;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or message info. Only subclasses, such as
        /// the non-generated request, can chain to it.
        /// </summary>
        protected GetBusinessItemLinesByProcurementContractIdRequestMessageGenerated()
        {
        }
        
        public GetBusinessItemLinesByProcurementContractIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBusinessItemLinesByProcurementContractIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public long ProcurementContractId
        {
            get
            {
                return this._procurementContractId;
            }
            set
            {
                this._procurementContractId = value;
            }
        }
        
        /// <summary>
        /// It has no MessageBodyMember, so it is never sent as a body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
