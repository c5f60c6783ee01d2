/*
 * Returns search results as a WCF message contract whose single added body member, QueryResult, is
 * a CustomListDataContract of result-set rows. The derived PaymentMapSearchResponseMessage adds
 * only a public parameterless constructor. A response can therefore be created without the caller
 * or request info that the request messages take.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentMapSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CustomListDataContract<PaymentMapSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Null until assigned: no empty list is created by default, so a reader must check for
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<PaymentMapSearchQueryResultSetDataContract> QueryResult {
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
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentMapSearchResponseMessage : Generated.PaymentMapSearchResponseMessageGenerated {
        
        public PaymentMapSearchResponseMessage() {
        }
    }
}
