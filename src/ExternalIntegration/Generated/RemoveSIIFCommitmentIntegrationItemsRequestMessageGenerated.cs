/*
 * Carries the input of a RemoveSIIFCommitmentIntegrationItems call as a message contract. It has
 * two body members: a list of item ids and the commitment integration they belong to. Construction
 * follows the same pattern as the other request messages: a public constructor takes an
 * IRequestCaller or a RequestMessageInfo and passes it to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message for the Operation RemoveSIIFCommitmentIntegrationItems
    /// </summary>
    [MessageContractAttribute()]
    public class RemoveSIIFCommitmentIntegrationItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Items here are addressed by long ids, while RemoveSIIFIntegrationItems uses string UIds.
        /// This class accepts a null or empty list without complaint.
        /// </summary>
        private CustomListDataContract<long> _itemIds;

        private SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;

        /// <summary>
        /// This constructor is protected, so outside code must supply caller information through
        /// one of the public constructors.
        /// </summary>
        protected RemoveSIIFCommitmentIntegrationItemsRequestMessageGenerated()
        {
        }
        
        public RemoveSIIFCommitmentIntegrationItemsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RemoveSIIFCommitmentIntegrationItemsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> ItemIds
        {
            get
            {
                return this._itemIds;
            }
            set
            {
                this._itemIds = value;
            }
        }

        [MessageBodyMember()]
        public SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration
        {
            get
            {
                return this._sIIFCommitmentIntegration;
            }
            set
            {
                this._sIIFCommitmentIntegration = value;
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
