/*
 * Carries the documents count query request: the base request contract, one body member named
 * QueryParameters, and ExtensionData for unknown members. The public constructors give the base
 * either a request caller or request message info. The protected constructor leaves the base to
 * its parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDocumentsCountQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {


        /// <summary>
        /// Excluded from [Serializable]-style serialization; unknown data reaches this field only
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Implicitly calls the base's parameterless constructor, and is protected so that only
        /// derived types can use it.
        /// </summary>
        protected CompanyAdministrativeDocumentsCountQueryRequestMessageGenerated()
        {
        }

        public CompanyAdministrativeDocumentsCountQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : 
                base(reqCaller)
        {
        }

        public CompanyAdministrativeDocumentsCountQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : 
                base(reqInfo)
        {
        }



        /// <summary>
        /// Stays null until it is assigned; nothing in this class creates a default parameters
        /// object.
        /// </summary>
        private CompanyAdministrativeDocumentsCountQueryQueryParametersDataContract _queryParameters;


        /// <summary>
        /// Typed as the derived contract, so its body uses the wire name set on that class rather
        /// than the name of this class's base.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDocumentsCountQueryQueryParametersDataContract QueryParameters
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
