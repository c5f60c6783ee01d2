/*
 * Body of the credits-transactions search response: a single MessageBodyMember, QueryResult, a
 * list of CreditsTransactionsSearchQueryResultSetDataContract entries. No constructor is declared,
 * so C# provides a public parameterless one and QueryResult stays at its default until set.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class CreditsTransactionsSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject  {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable]-style formatters; ExtensionData is its
        /// accessor.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
		
        /// <summary>
        /// Not a body member; it stores unrecognised elements under IExtensibleDataObject.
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
