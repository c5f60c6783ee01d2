/*
 * Describes a stored question-to-evaluation-system association for reading back, with the same
 * members and the same required and optional flags as the create contract. The generated base
 * class holds the data. The empty partial subclass gives it the wire name
 * EvaluationSystemAssociatedQuestion under the TenderingSupport namespace, and that name is what
 * tells this shape apart from the create and update shapes on the wire. Unknown elements are kept
 * through IExtensibleDataObject across a read and re-send.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemAssociatedQuestionDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// The required flag only enforces that the element is present; a nil value satisfies it
        /// and leaves this null.
        /// </summary>
        private string _questionPimId;
        /// <summary>
        /// A required plain bool: a missing element is a deserialization error, and no null state
        /// exists to stand for "unknown".
        /// </summary>
        private bool _isSelected;
        /// <summary>
        /// An optional member; when absent it stays null, so readers must check it before walking
        /// into it.
        /// </summary>
        private QuestionHelperDataContract _question;
        private System.Nullable<bool> _considerQuestionTotalValueOnly;
        /// <summary>
        /// Optional nullable flags such as this one distinguish three states (true, false, absent),
        /// which a plain bool could not.
        /// </summary>
        private System.Nullable<bool> _mandatoryManualIntervention;
        private System.Nullable<bool> _allowManualIntervention;
        private System.Nullable<long> _evaluationMatrixId;
        private long _id;
        private System.Nullable<long> _evaluationConfigCriterionAssociatedQuestionsId;

        /// <summary>
        /// Not written by [Serializable] formatters; the data contract serializer reaches it only
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Without an Order value, the wire order is alphabetical by member name after the base
        /// contract's members, so reordering these declarations changes nothing in the XML.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string QuestionPimId
        {
            get 
            {
                return this._questionPimId;
            }
            set 
            {
                this._questionPimId = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsSelected
        {
            get 
            {
                return this._isSelected;
            }
            set 
            {
                this._isSelected = value;
            }
        }

        [DataMember(IsRequired=false)]
        public QuestionHelperDataContract Question
        {
            get 
            {
                return this._question;
            }
            set 
            {
                this._question = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ConsiderQuestionTotalValueOnly
        {
            get 
            {
                return this._considerQuestionTotalValueOnly;
            }
            set 
            {
                this._considerQuestionTotalValueOnly = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> MandatoryManualIntervention
        {
            get 
            {
                return this._mandatoryManualIntervention;
            }
            set 
            {
                this._mandatoryManualIntervention = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> AllowManualIntervention
        {
            get 
            {
                return this._allowManualIntervention;
            }
            set 
            {
                this._allowManualIntervention = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> EvaluationMatrixId
        {
            get 
            {
                return this._evaluationMatrixId;
            }
            set 
            {
                this._evaluationMatrixId = value;
            }
        }

        /// <summary>
        /// The new modifier hides any inherited Id instead of overriding it, so the value seen
        /// depends on whether the reference is typed as this class or as EntityDataContract.
        /// </summary>
        [DataMember(IsRequired=true)]
        public new long Id
        {
            get 
            {
                return this._id;
            }
            set 
            {
                this._id = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> EvaluationConfigCriterionAssociatedQuestionsId
        {
            get 
            {
                return this._evaluationConfigCriterionAssociatedQuestionsId;
            }
            set 
            {
                this._evaluationConfigCriterionAssociatedQuestionsId = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer did not map to a member and writes them back on the next
        /// serialization, so data added by a newer sender is not lost.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "EvaluationSystemAssociatedQuestion",Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemAssociatedQuestionDataContract : Generated.EvaluationSystemAssociatedQuestionDataContractGenerated
    {
    }
}
