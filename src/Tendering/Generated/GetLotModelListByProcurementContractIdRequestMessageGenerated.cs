/*
 * Request for the lot-model list of one procurement contract, as a WCF message contract.
 * ProcurementContractId is its single body part. The constructors hand caller or request info to
 * the RequestMessageDataContract base, and the derived
 * GetLotModelListByProcurementContractIdRequestMessage adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByProcurementContractIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// ProcurementContractId is a long, so a request built without setting it sends 0; nothing
        /// here rejects 0.
        /// </summary>
        private long _procurementContractId;
        /// <summary>
        /// Not being a MessageBodyMember, ExtensionData is never written into the message body.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This protected constructor is reached from the derived class's parameterless constructor
        /// and leaves the base without caller or request info.
        /// </summary>
        protected GetLotModelListByProcurementContractIdRequestMessageGenerated()
        {
        }
        
        public GetLotModelListByProcurementContractIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLotModelListByProcurementContractIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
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
        
        public ExtensionDataObject ExtensionData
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
