/*
 * Defines the generated response body for the supplier evaluation lookup. Its one message body
 * member, QueryResult, carries a single SupplierEvaluationQuestDataContract, and the
 * IExtensibleDataObject ExtensionData slot sits beside it. The subclass of the same name without
 * the Generated suffix derives from this type and adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null until assigned, and no check is made here; the getter hands back the same reference
        /// that was last set.
        /// </summary>
        private SupplierEvaluationQuestDataContract _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierEvaluationQuestDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
