/*
 * Body of the credits-transactions display response: one MessageBodyMember list of
 * CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract entries. No
 * constructor is declared, so C# supplies a public parameterless one and the list stays at its
 * default until assigned.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class InitCreditsTransactionsDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> _creditsTransactionsToDisplay;
        
        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable]-style formatters.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> CreditsTransactionsToDisplay {
            get {
                return this._creditsTransactionsToDisplay;
            }
            set {
                this._creditsTransactionsToDisplay = value;
            }
        }
		
        /// <summary>
        /// Extension data lives outside the message body.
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
