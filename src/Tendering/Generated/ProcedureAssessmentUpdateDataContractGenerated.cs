/*
 * Carries an update to a procedure assessment as a DataContract property bag, together with
 * optional nested AssessmentPhaseCUDListDataContract and
 * ProcedureAssessmentReportCUDListDataContract members. Accessors pass values straight to their
 * fields, so nothing is validated or defaulted beyond CLR defaults. Required members must appear
 * in incoming XML or DataContractSerializer rejects the message; optional members stay null or
 * zero when absent. Unknown elements are kept in ExtensionData across a read and a write. The
 * partial class is extended by ProcedureAssessmentUpdateDataContract, which gives it its wire
 * name.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Validation;
using Fenlalio.CommonLibrary.Services.Contracts.ResourceException;
using Fenlalio.CommonLibrary.Services.Contracts.PagedList;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// DataContract ProcedureAssessmentUpdate
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureAssessmentUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Excluded from [Serializable] formatting only. DataContractSerializer reaches this data
		/// through the ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required string: a message without this element fails deserialization.
		/// </summary>
		private string _requestUniqueIdentifier;
		/// <summary>
		/// _openingPhaseId and _procedureInboxId are required longs. Both are always written, and
		/// an unassigned one is sent as 0.
		/// </summary>
		private long _openingPhaseId;
		private long _procedureInboxId;
		private string _envelopeUniqueName;
		/// <summary>
		/// The Nullable wrapper requires ProcedureAssessmentStateDataContract to be a value type.
		/// Null here means no base state was supplied, which differs from that type's default
		/// value.
		/// </summary>
		private System.Nullable<ProcedureAssessmentStateDataContract> _baseState;
		/// <summary>
		/// Both nested contracts are optional and stay null when their element is omitted, so any
		/// code reading them must handle null.
		/// </summary>
		private AssessmentPhaseCUDListDataContract _assessmentPhases;
		private ProcedureAssessmentReportCUDListDataContract _procedureAssessmentReport;
		#endregion

		#region EntityBase
		private long _id;
		/// <summary>
		/// Among the entity fields, Id, ProfileDocUniqueName, State, UniqueIdentifier and
		/// VersionNumber are required on input. PPI, Reference, StateLabel, SerialNumber and
		/// DocumentDateTime are optional.
		/// </summary>
		private string _pPI;
		private string _reference;
		private string _profileDocUniqueName;
		/// <summary>
		/// State is sent as a free string alongside the typed, nullable BaseState. They are
		/// independent fields, and nothing in this class keeps them consistent.
		/// </summary>
		private string _state;
		private string _stateLabel;
		private string _serialNumber;
		/// <summary>
		/// Nullable date: an absent element leaves null rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _documentDateTime;
		private string _uniqueIdentifier;
		/// <summary>
		/// Required int: an unassigned value is sent as 0.
		/// </summary>
		private int _versionNumber;
		#endregion

		#region Properties

		/// <summary>
		/// RequestUniqueIdentifier
		/// </summary><value>string</value>
		[DataMember(IsRequired = true)]
		public string RequestUniqueIdentifier
		{
			// This accessor pair, like every pair below, only reads or stores the field, so null
			// strings and any numbers pass through unchanged.
			get { return _requestUniqueIdentifier; }
			set
			{
				_requestUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// OpeningPhaseId
		/// </summary><value>long</value>
		[DataMember(IsRequired = true)]
		public long OpeningPhaseId
		{
			get { return _openingPhaseId; }
			set
			{
				_openingPhaseId = value;
			}
		}

		/// <summary>
		/// ProcedureInboxId
		/// </summary><value>long</value>
		[DataMember(IsRequired = true)]
		public long ProcedureInboxId
		{
			get { return _procedureInboxId; }
			set
			{
				_procedureInboxId = value;
			}
		}

		/// <summary>
		/// EnvelopeUniqueName
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string EnvelopeUniqueName
		{
			get { return _envelopeUniqueName; }
			set
			{
				_envelopeUniqueName = value;
			}
		}

		/// <summary>
		/// BaseState
		/// </summary><value>System.Nullable<ProcedureAssessmentStateDataContract></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<ProcedureAssessmentStateDataContract> BaseState
		{
			get { return _baseState; }
			set
			{
				_baseState = value;
			}
		}

		/// <summary>
		/// AssessmentPhases
		/// </summary><value>AssessmentPhaseCUDListDataContract</value>
		[DataMember(IsRequired = false)]
		public AssessmentPhaseCUDListDataContract AssessmentPhases
		{
			get { return _assessmentPhases; }
			set
			{
				_assessmentPhases = value;
			}
		}

		/// <summary>
		/// ProcedureAssessmentReport
		/// </summary><value>ProcedureAssessmentReportCUDListDataContract</value>
		[DataMember(IsRequired = false)]
		public ProcedureAssessmentReportCUDListDataContract ProcedureAssessmentReport
		{
			get { return _procedureAssessmentReport; }
			set
			{
				_procedureAssessmentReport = value;
			}
		}

		/// <summary>
		/// Id
		/// </summary><value>long</value>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// PPI
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string PPI
		{
			get { return _pPI; }
			set
			{
				_pPI = value;
			}
		}

		/// <summary>
		/// Reference
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string Reference
		{
			get { return _reference; }
			set
			{
				_reference = value;
			}
		}

		/// <summary>
		/// ProfileDocUniqueName
		/// </summary><value>string</value>
		[DataMember(IsRequired = true)]
		public string ProfileDocUniqueName
		{
			get { return _profileDocUniqueName; }
			set
			{
				_profileDocUniqueName = value;
			}
		}

		/// <summary>
		/// State
		/// </summary><value>string</value>
		[DataMember(IsRequired = true)]
		public string State
		{
			get { return _state; }
			set
			{
				_state = value;
			}
		}

		/// <summary>
		/// StateLabel
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string StateLabel
		{
			get { return _stateLabel; }
			set
			{
				_stateLabel = value;
			}
		}

		/// <summary>
		/// SerialNumber
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string SerialNumber
		{
			get { return _serialNumber; }
			set
			{
				_serialNumber = value;
			}
		}

		/// <summary>
		/// DocumentDateTime
		/// </summary><value>System.Nullable<System.DateTime></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> DocumentDateTime
		{
			get { return _documentDateTime; }
			set
			{
				_documentDateTime = value;
			}
		}

		/// <summary>
		/// UniqueIdentifier
		/// </summary><value>string</value>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set
			{
				_uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// VersionNumber
		/// </summary><value>int</value>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set
			{
				_versionNumber = value;
			}
		}

		/// <summary>
		/// The ExtensionData for handling missing data on serialization/deserialization
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Holds the unknown elements captured on the last read, or null for an instance
			// created in code.
			get
			{
				return _extensionDataField;
			}
			// Filled by the serializer during deserialization. Replacing it changes which unknown
			// elements are written back.
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
