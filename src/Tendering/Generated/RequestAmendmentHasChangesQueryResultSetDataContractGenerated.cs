/*
 * Reports whether an amendment has changes, with a general flag and separate flags for
 * questionnaire and evaluation changes. All three are required, non-nullable booleans. No member
 * derives one flag from another, so the producer must set each, and HasChanges is not computed
 * from the other two.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Estrutura para receber o resultado da consulta RequestAmendmentHasChanges.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestAmendmentHasChangesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A bool defaults to false, so a producer that never assigns a flag sends false rather
        /// than leaving the element out.
        /// </summary>
        private bool _hasChanges;
        
        private bool _hasQuestionnaireChanges;
        
        private bool _hasEvaluationChanges;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes DataContractSerializer reject input that lacks any of the three
        /// elements, instead of reading the missing one as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasChanges {
            get {
                return this._hasChanges;
            }
            set {
                this._hasChanges = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasQuestionnaireChanges {
            get {
                return this._hasQuestionnaireChanges;
            }
            set {
                this._hasQuestionnaireChanges = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasEvaluationChanges {
            get {
                return this._hasEvaluationChanges;
            }
            set {
                this._hasEvaluationChanges = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember: it holds unknown elements read on input so they can be emitted again
        /// on output.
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
