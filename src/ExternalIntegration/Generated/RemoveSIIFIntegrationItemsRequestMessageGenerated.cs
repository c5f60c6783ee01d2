/*
 * Carries the input of a RemoveSIIFIntegrationItems call as a message contract. The items to
 * remove are named by string UIds and travel with the SIIFIntegrationDataContract they belong to.
 * Construction mirrors the other SIIF request messages: an IRequestCaller or a RequestMessageInfo
 * is passed on to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message for the Operation RemoveSIIFIntegrationItems
    /// </summary>
    [MessageContractAttribute()]
    public class RemoveSIIFIntegrationItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// These are string identifiers, unlike the long ItemIds of the commitment variant. This
        /// class checks neither for duplicates nor for an empty list.
        /// </summary>
        private CustomListDataContract<string> _itemUIds;

        private SIIFIntegrationDataContract _sIIFIntegration;

        /// <summary>
        /// This constructor is protected, so outside code must use a constructor that takes caller
        /// information.
        /// </summary>
        protected RemoveSIIFIntegrationItemsRequestMessageGenerated()
        {
        }
        
        public RemoveSIIFIntegrationItemsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RemoveSIIFIntegrationItemsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public CustomListDataContract<string> ItemUIds
        {
            get
            {
                return this._itemUIds;
            }
            set
            {
                this._itemUIds = value;
            }
        }

        [MessageBodyMember()]
        public SIIFIntegrationDataContract SIIFIntegration
        {
            get
            {
                return this._sIIFIntegration;
            }
            set
            {
                this._sIIFIntegration = value;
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
