/*
 * The answer to a location exists query, reduced to a single required bool; a reply without the
 * SupplierEvaluationQuestExists element fails to deserialize rather than reading as false.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestLocationExistsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to false, so a result object sent without setting it reports that no quest
        /// exists.
        /// </summary>
        private bool _supplierEvaluationQuestExists;

        /// <summary>
        /// Kept out of [Serializable] field serialization; holds elements the reader did not
        /// recognise.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SupplierEvaluationQuestExists
        {
            get
            {
                return this._supplierEvaluationQuestExists;
            }
            set
            {
                this._supplierEvaluationQuestExists = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
