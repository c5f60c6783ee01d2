/*
 * Carries the changed state of an existing question-to-evaluation-system association. It has the
 * same members as the create and read shapes plus a required VersionNumber. The generated base
 * class holds the data. The empty partial subclass names the contract
 * EvaluationSystemAssociatedQuestionUpdate under the TenderingSupport namespace for the
 * DataContractSerializer. Unknown incoming elements are preserved through IExtensibleDataObject so
 * that a re-sent update keeps them.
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
    public partial class EvaluationSystemAssociatedQuestionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// A required member: the element must be present in incoming XML, though a nil element
        /// still leaves this null.
        /// </summary>
        private string _questionPimId;
        /// <summary>
        /// Required and non-nullable, so an update that omits this element fails to deserialize
        /// rather than reading as false.
        /// </summary>
        private bool _isSelected;
        private QuestionHelperDataContract _question;
        /// <summary>
        /// These nullable flags are optional; an omitted element leaves null, so the receiver can
        /// tell a flag that was not sent from one set to false.
        /// </summary>
        private System.Nullable<bool> _considerQuestionTotalValueOnly;
        private System.Nullable<bool> _mandatoryManualIntervention;
        private System.Nullable<bool> _allowManualIntervention;
        private System.Nullable<long> _evaluationMatrixId;
        /// <summary>
        /// Required, so every update names the record it targets; a missing element is a
        /// deserialization error, while a present zero is accepted here.
        /// </summary>
        private long _id;
        private System.Nullable<long> _evaluationConfigCriterionAssociatedQuestionsId;
        /// <summary>
        /// The only field not found in the create and read shapes of this association.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Kept out of [Serializable] formatter output; the data contract serializer handles it
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No Order is given, so members go on the wire alphabetically by name after the inherited
        /// members, whatever order they are declared in.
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
        /// Declared new, so it hides any inherited Id; a reference typed as EntityDataContract sees
        /// the base member, not this field.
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
        /// Required and declared new, so it hides any inherited VersionNumber; the element must be
        /// present, and an absent one is an error, not a default of zero.
        /// </summary>
        [DataMember(IsRequired=true)]
        public new int VersionNumber
        {
            get 
            {
                return this._versionNumber;
            }
            set 
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Receives elements the serializer did not recognise and emits them again on
        /// serialization, preserving data from a newer contract through a round trip.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "EvaluationSystemAssociatedQuestionUpdate",Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemAssociatedQuestionUpdateDataContract : Generated.EvaluationSystemAssociatedQuestionUpdateDataContractGenerated
    {
    }
}
