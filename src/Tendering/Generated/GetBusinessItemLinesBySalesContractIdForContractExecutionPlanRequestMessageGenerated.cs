/*
 * Carries the request for a sales contract's execution-plan item lines as a message contract whose
 * single body part is the sales contract id. It is built with either a request caller or request
 * message info, and each goes straight to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A long, not nullable, so an unassigned id goes out as 0.
        /// </summary>
        private long _salesContractId;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy has to supply caller or message info. The
        /// subclass can still chain here.
        /// </summary>
        protected GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessageGenerated()
        {
        }
        
        public GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public long SalesContractId
        {
            get
            {
                return this._salesContractId;
            }
            set
            {
                this._salesContractId = value;
            }
        }
        
        /// <summary>
        /// Without MessageBodyMember, it is not a body part.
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
