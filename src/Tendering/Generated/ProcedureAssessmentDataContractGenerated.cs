/*
 * Holds the wire shape of one procedure assessment as a property bag: every property reads or
 * writes its own backing field with no checks, conversion or side effects. The GetById and
 * GetByUniqueIdentifier responses return it singly, and the GetAll response returns it inside a
 * CustomListDataContract, all through the empty ProcedureAssessmentDataContract subclass. Child
 * phases and reports travel inside it as list contracts, so one payload carries the assessment
 * together with its children. Members marked IsRequired must appear when deserializing; the others
 * may be left out and keep their defaults.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Serializable and DataContract serve different serializers. DataContractSerializer writes
    /// only the DataMember properties, while Serializable-based formatters copy every field except
    /// _extensionDataField. No Order values are set, so members are written sorted alphabetically,
    /// base-type members first, not in declaration order.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ProcedureAssessmentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,
        IExtensibleDataObject,
        AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract
    {
        private String _requestUniqueIdentifier;
        
        private Int64 _openingPhaseId;
        
        private Int64 _procedureInboxId;
        
        private String _envelopeUniqueName;
        
        /// <summary>
        /// Nullable because ProcedureAssessmentStateDataContract is a value type; null here means
        /// no base state was sent.
        /// </summary>
        private Nullable<ProcedureAssessmentStateDataContract> _baseState;
        
        /// <summary>
        /// These two members are optional list contracts. When a payload omits AssessmentPhases or
        /// ProcedureAssessmentReport, the reference stays null rather than becoming an empty list,
        /// so readers must check for null.
        /// </summary>
        private AssessmentPhaseCUDListDataContract _assessmentPhases;
        
        private ProcedureAssessmentReportCUDListDataContract _procedureAssessmentReport;

        private Int64 _id;
        
        private String _pPI;
        
        private String _reference;
        
        private String _profileDocUniqueName;
        
        private String _state;
        
        private String _stateLabel;
        
        private String _serialNumber;
        
        private Nullable<DateTime> _documentDateTime;

        private String _uniqueIdentifier;

        /// <summary>
        /// Left out of Serializable-based copies, so a binary round trip drops any unknown elements
        /// kept here; DataContractSerializer still preserves them through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only demands that the element appear. A null string can still arrive as nil,
        /// so a required string may be null after deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public String RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// If a payload omits this required Int64, deserialization fails with a
        /// SerializationException instead of leaving 0; the same holds for ProcedureInboxId and Id.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Int64 OpeningPhaseId
        {
            get
            {
                return this._openingPhaseId;
            }
            set
            {
                this._openingPhaseId = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public Int64 ProcedureInboxId
        {
            get
            {
                return this._procedureInboxId;
            }
            set
            {
                this._procedureInboxId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public String EnvelopeUniqueName
        {
            get
            {
                return this._envelopeUniqueName;
            }
            set
            {
                this._envelopeUniqueName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<ProcedureAssessmentStateDataContract> BaseState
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

        [DataMemberAttribute(IsRequired=false)]
        public AssessmentPhaseCUDListDataContract AssessmentPhases
        {
            get
            {
                return this._assessmentPhases;
            }
            set
            {
                this._assessmentPhases = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public ProcedureAssessmentReportCUDListDataContract ProcedureAssessmentReport
        {
            get
            {
                return this._procedureAssessmentReport;
            }
            set
            {
                this._procedureAssessmentReport = value;
            }
        }

        /// <summary>
        /// Object identifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Int64 Id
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
        
        [DataMemberAttribute(IsRequired=false)]
        public String PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public String Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public String ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// State is a plain string that sits alongside the typed BaseState and the StateLabel text;
        /// no code here keeps the three consistent.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public String State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public String StateLabel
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

        [DataMemberAttribute(IsRequired=false)]
        public String SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }

        /// <summary>
        /// When omitted, DocumentDateTime stays null, which is distinct from DateTime.MinValue.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }

        /// <summary>
        /// Required like ProfileDocUniqueName; the GetByUniqueIdentifier request carries a string
        /// key of the same name.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public String UniqueIdentifier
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
        
        /// <summary>
        /// During deserialization, DataContractSerializer stores here any elements this contract
        /// does not define, and writes them back on serialization. As a result, fields from a newer
        /// schema survive a read-and-resend pass.
        /// </summary>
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
