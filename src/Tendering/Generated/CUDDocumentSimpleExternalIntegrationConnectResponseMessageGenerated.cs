/*
 * The response body for DocumentSimpleExternalIntegrationConnect change calls, with
 * CreatedEntities and UpdatedEntities as body parts and no list of deletions. Both lists use the
 * full DocumentSimpleExternalIntegrationConnectDataContract type and begin null, because nothing
 * here assigns them. The properties pass references through with no copy or check.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    ///<summary>
    ///This is a CUD SERVICE CUDDocumentSimpleExternalIntegrationConnectResponseMessageGenerated
    ///Table: DocumentSimpleExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public partial class CUDDocumentSimpleExternalIntegrationConnectResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set, so consumers must handle a missing list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectDataContract> _updatedEntities;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The getter returns the stored list itself, so edits made through it change the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }

        /// <summary>
        /// Present for IExtensibleDataObject only. It has no MessageBodyMember attribute, and its
        /// field is NonSerialized.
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
