/*
 * Carries one association between a question and an evaluation system, as sent when creating it,
 * in a shape the WCF DataContractSerializer reads and writes under the TenderingSupport XML
 * namespace. The generated base class holds every field and property. The empty partial subclass
 * at the end only adds the wire name EvaluationSystemAssociatedQuestionCreate, and callers work
 * with that subclass. Incoming elements the contract does not know are kept through
 * IExtensibleDataObject and written back out on the next serialization.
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
    public partial class EvaluationSystemAssociatedQuestionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Its member is marked IsRequired, so the element must appear in incoming XML; a nil
        /// element still counts as present, so this field can still arrive null.
        /// </summary>
        private string _questionPimId;
        /// <summary>
        /// Required and non-nullable, so a message without this element fails deserialization
        /// rather than silently becoming false.
        /// </summary>
        private bool _isSelected;
        private QuestionHelperDataContract _question;
        /// <summary>
        /// The three nullable flags are optional members: when the element is absent the field
        /// stays null, which keeps "not sent" apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> _considerQuestionTotalValueOnly;
        private System.Nullable<bool> _mandatoryManualIntervention;
        private System.Nullable<bool> _allowManualIntervention;
        private System.Nullable<long> _evaluationMatrixId;
        private long _id;
        private System.Nullable<long> _evaluationConfigCriterionAssociatedQuestionsId;

        /// <summary>
        /// Left out of [Serializable] formatter output; only the data contract serializer fills it,
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No Order is set, so the serializer writes these members alphabetically by name, after
        /// the inherited contract's members, not in the order declared here.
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
        /// Declared new, so it hides any inherited Id: code holding the object as
        /// EntityDataContract reads the base member, not this field, and the two values are set
        /// independently.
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
        /// The serializer stores unrecognised incoming elements here and writes them back when the
        /// object is serialized again, so a message built against a newer contract keeps its extra
        /// data through a round trip.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "EvaluationSystemAssociatedQuestionCreate",Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemAssociatedQuestionCreateDataContract : Generated.EvaluationSystemAssociatedQuestionCreateDataContractGenerated
    {
    }
}
