/*
 * Request message for deactivating templates. Its body holds one list record of entity ids, and
 * its constructors pass a caller or message info on to the base request type. WCF serializes it
 * through the message contract machinery, with the id list as the single body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _selectPeriodAdministrativeDocumentTemplatesToDeactivate;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types such as
        /// SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage can build an instance
        /// without a caller or message info.
        /// </summary>
        protected SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessageGenerated()
        {
        }

        public SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The one body member; under MessageContract, WCF writes it as an element of the SOAP body
        /// rather than as a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SelectPeriodAdministrativeDocumentTemplatesToDeactivate
        {
            get
            {
                return this._selectPeriodAdministrativeDocumentTemplatesToDeactivate;
            }
            set
            {
                this._selectPeriodAdministrativeDocumentTemplatesToDeactivate = value;
            }
        }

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
