/*
 * Body of the credits-transactions search request: one MessageBodyMember, QueryParameters, of type
 * CreditsTransactionsSearchQueryParametersDataContract. Constructors only forward an
 * IRequestCaller or RequestMessageInfo to RequestMessageDataContract, and nothing assigns the
 * parameters, so a sender must set QueryParameters itself.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class CreditsTransactionsSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Left at its default until assigned; the class never creates a parameters object.
        /// </summary>
        private CreditsTransactionsSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: outside code must use a constructor that takes caller or request info.
        /// </summary>
        protected CreditsTransactionsSearchRequestMessageGenerated() {
        }

        public CreditsTransactionsSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CreditsTransactionsSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
		
        [MessageBodyMemberAttribute()]
        public CreditsTransactionsSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
		
        /// <summary>
        /// Extension data for IExtensibleDataObject; not part of the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
