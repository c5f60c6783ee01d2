/*
 * Holds the reply to the price-list questions request: a WCF message contract whose only body
 * member is a list of question rows of the data contract type. The empty subclass in the parent
 * namespace is the public name. The generated base keeps the field, the property and the extension
 * data.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetPriceListQuestionsByRequestIdResponseMessageGenerated
    [MessageContract()]
    public class GetPriceListQuestionsByRequestIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from runtime field serialization; only the data contract round trip uses it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null until set. To a reader of this message, an empty list and an unset list are
        /// different values.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContract()]
    public class GetPriceListQuestionsByRequestIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPriceListQuestionsByRequestIdResponseMessageGenerated {
    }
}
