/*
 * Carries the data to create a procedure assessment. It holds identifiers for the request, opening
 * phase and procedure inbox, plus document descriptors and nested phase and report lists. The
 * state appears both as a nullable typed BaseState and as the State and StateLabel strings. Seven
 * members are required by the serializer: RequestUniqueIdentifier, OpeningPhaseId,
 * ProcedureInboxId, Id, ProfileDocUniqueName, State and UniqueIdentifier; the rest default to null
 * when absent. Properties only read and write their fields, so nothing here checks that BaseState
 * and State agree. ProcedureAssessmentCreateDataContract gives it the wire name
 * ProcedureAssessmentCreate.
 */
using System;
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class ProcedureAssessmentCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _requestUniqueIdentifier;
        /// <summary>
        /// The plain long ids read 0 until assigned; being required, they are written even then.
        /// </summary>
        private long _openingPhaseId;
        private long _procedureInboxId;
        private string _envelopeUniqueName;
        /// <summary>
        /// Nullable wrapper around a value type; omitting the element leaves it null, separate from
        /// the required State string.
        /// </summary>
        private System.Nullable<ProcedureAssessmentStateDataContract> _baseState;
        /// <summary>
        /// Nested CUD list contracts that are null when not supplied, so callers must check them
        /// before reading phases or reports.
        /// </summary>
        private AssessmentPhaseCUDListDataContract _assessmentPhases;
        private ProcedureAssessmentReportCUDListDataContract _procedureAssessmentReport;
        private long _id;
        private string _pPI;
        private string _reference;
        private string _profileDocUniqueName;
        private string _state;
        private string _stateLabel;
        private string _serialNumber;
        private System.Nullable<System.DateTime> _documentDateTime;
        private string _uniqueIdentifier;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required string: the element must appear in incoming XML, but this class does not check
        /// its content.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long OpeningPhaseId
        {
            get
            {
                return _openingPhaseId;
            }
            set
            {
                _openingPhaseId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long ProcedureInboxId
        {
            get
            {
                return _procedureInboxId;
            }
            set
            {
                _procedureInboxId = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string EnvelopeUniqueName
        {
            get
            {
                return _envelopeUniqueName;
            }
            set
            {
                _envelopeUniqueName = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<ProcedureAssessmentStateDataContract> BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public AssessmentPhaseCUDListDataContract AssessmentPhases
        {
            get
            {
                return _assessmentPhases;
            }
            set
            {
                _assessmentPhases = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public ProcedureAssessmentReportCUDListDataContract ProcedureAssessmentReport
        {
            get
            {
                return _procedureAssessmentReport;
            }
            set
            {
                _procedureAssessmentReport = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// Required on the wire, though no content check happens here.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
                _profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// A free-text state that is required on the wire. It is independent of BaseState and
        /// StateLabel, which are both optional.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string StateLabel
        {
            get
            {
                return _stateLabel;
            }
            set
            {
                _stateLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                _serialNumber = value;
            }
        }

        /// <summary>
        /// Nullable DateTime: null when absent, with no check against other values in the contract.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return _documentDateTime;
            }
            set
            {
                _documentDateTime = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Receives elements this contract does not declare, so they survive being sent on again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Bypassed by data contract deserialization, so received instances get field values only
        /// from the XML.
        /// </summary>
        public ProcedureAssessmentCreateDataContractGenerated()
        {
        }
    }
}
