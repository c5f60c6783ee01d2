/*
 * Carries the dossier document versions query request: the base request contract, a single
 * QueryParameters body member, and ExtensionData for unknown members. The public constructors pass
 * a request caller or request message info to the base. The protected constructor relies on the
 * base's default setup.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDossierDocumentVersionsQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {


        /// <summary>
        /// Skipped by [Serializable]-style serialization; unknown members travel only through the
        /// ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Implicitly runs the base's parameterless constructor; it is protected so only derived
        /// types can call it.
        /// </summary>
        protected CompanyAdministrativeDossierDocumentVersionsQueryRequestMessageGenerated()
        {
        }

        public CompanyAdministrativeDossierDocumentVersionsQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : 
                base(reqCaller)
        {
        }

        public CompanyAdministrativeDossierDocumentVersionsQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : 
                base(reqInfo)
        {
        }



        /// <summary>
        /// Null until it is assigned; the request does not create its own parameters object.
        /// </summary>
        private CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract _queryParameters;


        /// <summary>
        /// Declared as the derived parameters contract, so the body is written under that class's
        /// wire name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
