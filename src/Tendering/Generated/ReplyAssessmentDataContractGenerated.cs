/*
 * Holds one reply assessment as a data contract for DataContractSerializer. Every public property
 * simply reads or writes its private backing field, with no validation, conversion or side
 * effects. Of the twelve data members, four are required: ProcedureAssessmentUniqueIdentifier,
 * AssessmentDateTime, Id and UniqueIdentifier. Deserializing a payload that lacks any of those
 * elements throws, while the other eight may be absent and then keep their defaults. Unrecognized
 * incoming elements are kept through IExtensibleDataObject. ReplyAssessmentDataContract derives
 * from this partial class and gives it the wire name ReplyAssessment.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyAssessmentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _nonCompliances;
        
        /// <summary>
        /// Nullable, so an absent or nil element reads back as null instead of the type's default
        /// value. Check HasValue before using Value, which throws InvalidOperationException on
        /// null.
        /// </summary>
        private System.Nullable<ReplyAssessmentStateDataContract> _baseState;
        
        private string _replyAnalysisAssessmentState;
        
        private string _procedureAssessmentUniqueIdentifier;
        
        /// <summary>
        /// Nullable, so a missing user stays null rather than turning into 0.
        /// </summary>
        private System.Nullable<long> _userId;
        
        /// <summary>
        /// A non-nullable DateTime. If nobody assigns it, it holds DateTime.MinValue, and that
        /// value is serialized and passes the required check just like a real timestamp.
        /// </summary>
        private System.DateTime _assessmentDateTime;
        
        private string _userName;
        
        private string _stateLabel;
        
        /// <summary>
        /// Null until assigned, and nothing in this class creates the list, so readers must
        /// null-check it.
        /// </summary>
        private ReplyAssessmentChoiceCUDListDataContract _replyAssessmentChoices;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _replyAnalysisReplyAssessmentId;
        
        /// <summary>
        /// NonSerialized keeps [Serializable]-based formatters from writing this field. Data
        /// contract serialization fills and reads it through the ExtensionData property rather than
        /// as a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No data member sets Name or Order, so each element is named after its property and
        /// DataContractSerializer writes them alphabetically after the base type's members.
        /// Renaming a property therefore changes the wire format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string NonCompliances
        {
            get
            {
                return this._nonCompliances;
            }
            set
            {
                this._nonCompliances = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<ReplyAssessmentStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ReplyAnalysisAssessmentState
        {
            get
            {
                return this._replyAnalysisAssessmentState;
            }
            set
            {
                this._replyAnalysisAssessmentState = value;
            }
        }
        
        /// <summary>
        /// IsRequired only demands that the element exist. A null string is written as a nil
        /// element and reads back as null, so presence does not mean non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ProcedureAssessmentUniqueIdentifier
        {
            get
            {
                return this._procedureAssessmentUniqueIdentifier;
            }
            set
            {
                this._procedureAssessmentUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime AssessmentDateTime
        {
            get
            {
                return this._assessmentDateTime;
            }
            set
            {
                this._assessmentDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public ReplyAssessmentChoiceCUDListDataContract ReplyAssessmentChoices
        {
            get
            {
                return this._replyAssessmentChoices;
            }
            set
            {
                this._replyAssessmentChoices = value;
            }
        }
        
        /// <summary>
        /// Required but a plain long, so an unassigned Id is sent as 0 and accepted on the other
        /// side.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ReplyAnalysisReplyAssessmentId
        {
            get
            {
                return this._replyAnalysisReplyAssessmentId;
            }
            set
            {
                this._replyAnalysisReplyAssessmentId = value;
            }
        }

        ///<summary cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">
        ///Gets or sets the structure that contains extra data.
        ///</summary>
        ///<value>
        ///An System.Runtime.Serialization.ExtensionDataObject that
        /// contains data that is not recognized as belonging to the data contract.
        ///</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The serializer stores unknown members here while reading and writes them back when
            // this same object is serialized again. Replacing or clearing the value drops them.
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
