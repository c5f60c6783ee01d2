/*
 * Carries the dossier documents count query request: the base request contract, one
 * QueryParameters body member, and ExtensionData for unknown members. Each public constructor
 * forwards a request caller or request message info to the base. The protected one uses the base's
 * parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDossierDocumentsCountQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {


        /// <summary>
        /// Left out of [Serializable]-style serialization; unknown elements are reached only
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Implicitly calls the base's default constructor; it is protected so that only derived
        /// types can use it.
        /// </summary>
        protected CompanyAdministrativeDossierDocumentsCountQueryRequestMessageGenerated()
        {
        }

        public CompanyAdministrativeDossierDocumentsCountQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : 
                base(reqCaller)
        {
        }

        public CompanyAdministrativeDossierDocumentsCountQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : 
                base(reqInfo)
        {
        }



        /// <summary>
        /// Remains null until it is set; nothing in this class supplies a default parameters
        /// object.
        /// </summary>
        private CompanyAdministrativeDossierDocumentsCountQueryQueryParametersDataContract _queryParameters;


        /// <summary>
        /// Typed as the derived parameters contract, so that class's wire name is used for the
        /// message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQueryQueryParametersDataContract QueryParameters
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
