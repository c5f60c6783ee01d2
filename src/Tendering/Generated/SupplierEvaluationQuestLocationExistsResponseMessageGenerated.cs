/*
 * Response to a location exists query whose single body part, QueryResult, holds the bool result
 * contract. The rest comes from the base response type, and with no declared constructor C#
 * supplies a public parameterless one.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class SupplierEvaluationQuestLocationExistsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private SupplierEvaluationQuestLocationExistsQueryResultSetDataContract _queryResult;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned, since nothing here creates the result object, so reading
        /// QueryResult.SupplierEvaluationQuestExists before then throws a NullReferenceException.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierEvaluationQuestLocationExistsQueryResultSetDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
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
#pragma warning restore 1591
