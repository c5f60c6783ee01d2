/*
 * Holds the update form of a reply assessment: the same twelve members as
 * ReplyAssessmentDataContractGenerated plus a required int VersionNumber. Each is exposed as a
 * plain get/set over its private field. Five members are required:
 * ProcedureAssessmentUniqueIdentifier, AssessmentDateTime, Id, UniqueIdentifier and VersionNumber.
 * A payload missing one of those elements fails to deserialize, and the rest may be absent.
 * Elements the contract does not know are kept in ExtensionData for a later re-send.
 * ReplyAssessmentUpdateDataContract derives from this partial class and names the contract
 * ReplyAssessmentUpdate on the wire.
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
    public partial class ReplyAssessmentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _nonCompliances;
        
        /// <summary>
        /// Nullable, so an omitted or nil state arrives as null, which is distinct from the type's
        /// default value.
        /// </summary>
        private System.Nullable<ReplyAssessmentStateDataContract> _baseState;
        
        private string _replyAnalysisAssessmentState;
        
        private string _procedureAssessmentUniqueIdentifier;
        
        /// <summary>
        /// Nullable, so "no user" is null rather than 0.
        /// </summary>
        private System.Nullable<long> _userId;
        
        /// <summary>
        /// Left unassigned it is DateTime.MinValue, and that value is sent and satisfies IsRequired
        /// as if it were a real time.
        /// </summary>
        private System.DateTime _assessmentDateTime;
        
        private string _userName;
        
        private string _stateLabel;
        
        /// <summary>
        /// Stays null unless a caller assigns it; this class never allocates it.
        /// </summary>
        private ReplyAssessmentChoiceCUDListDataContract _replyAssessmentChoices;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _replyAnalysisReplyAssessmentId;
        
        /// <summary>
        /// Defaults to 0. Since an int is always written, a sender that forgets to set it sends 0
        /// rather than leaving the element out.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Skipped by [Serializable]-based formatters. Under data contract serialization it is
        /// reached only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Element names come from the property names. With no Order given, members are written
        /// alphabetically after those of the base type, so a rename alters the wire contract.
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
        /// Required means the element must appear, not that it holds text. Null travels as a nil
        /// element and comes back as null.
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
        /// Required, yet an unassigned long is 0, which is serialized and accepted like any other
        /// id.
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
        
        /// <summary>
        /// Required on the wire; this class only stores the number and never compares or increments
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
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

        ///<summary cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">
        ///Gets or sets the structure that contains extra data.
        ///</summary>
        ///<value>
        ///An System.Runtime.Serialization.ExtensionDataObject that
        /// contains data that is not recognized as belonging to the data contract.
        ///</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members captured while reading are written back when the same object is
            // serialized. Clearing or replacing this value discards them.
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
