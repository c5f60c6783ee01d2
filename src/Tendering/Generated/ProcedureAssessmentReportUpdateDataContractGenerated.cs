/*
 * Holds one assessment-report update as a plain property bag for DataContractSerializer. Each
 * public property reads or writes its own private field with no checks, so every value, including
 * a null string, is kept exactly as given. Members marked IsRequired = true must be present in
 * incoming XML or deserialization fails; optional members keep their CLR default when absent. No
 * DataMember sets Order, so the serializer writes base-class members first and then this class's
 * members alphabetically; renaming a property changes both its element name and its position.
 * Elements this contract does not know are held in ExtensionData, so a read-then-write round trip
 * keeps them.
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
	/// DataContract ProcedureAssessmentReportUpdate
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureAssessmentReportUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// [NonSerialized] only affects classic [Serializable] formatting. DataContractSerializer
		/// still fills and writes unknown elements through the IExtensibleDataObject.ExtensionData
		/// property at the end of the class.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required string: if the element is missing from input, deserialization throws.
		/// </summary>
		private string _procedureRequestUniqueIdentifier;
		private string _reportType;
		/// <summary>
		/// A bool has no unset state, so a new instance reads false until set. Because it is
		/// required and EmitDefaultValue is left at its default, false is still written out.
		/// </summary>
		private bool _isSent;
		/// <summary>
		/// Required long with no null state: an unset value is 0, and 0 is serialized like any
		/// other number.
		/// </summary>
		private long _reportDocumentId;
		/// <summary>
		/// Optional nested document contract. It stays null when the element is omitted, so readers
		/// must check it before using it.
		/// </summary>
		private DocumentDataContract _reportDocumentToDisplay;
		private string _buyerName;
		private string _buyerAddress;
		private string _personAct;
		private string _personContact;
		private string _pCTitle;
		private string _pCProcedureType;
		private string _pCType;
		private string _pCSystemNumber;
		/// <summary>
		/// Nullable dates: an absent element leaves null, which is distinct from DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _dateCreate;
		/// <summary>
		/// Required int with no unset state, so a value of 0 cannot be told apart from one that was
		/// never assigned.
		/// </summary>
		private int _offersNumberInTime;
		private System.Nullable<System.DateTime> _offersDueDate;
		#endregion

		#region EntityBase
		/// <summary>
		/// Entity members: Id and VersionNumber are required, while
		/// ProcedureAssessmentProcedureAssessmentReportId may be null or omitted.
		/// </summary>
		private long _id;
		private System.Nullable<long> _procedureAssessmentProcedureAssessmentReportId;
		private int _versionNumber;
		#endregion

		#region Properties

		/// <summary>
		/// ProcedureRequestUniqueIdentifier
		/// </summary><value>string</value>
		[DataMember(IsRequired = true)]
		public string ProcedureRequestUniqueIdentifier
		{
			// This getter and setter pair, like every pair below, is a direct field access with no
			// validation, trimming or change notification.
			get { return _procedureRequestUniqueIdentifier; }
			set
			{
				_procedureRequestUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// ReportType
		/// </summary><value>string</value>
		[DataMember(IsRequired = true)]
		public string ReportType
		{
			get { return _reportType; }
			set
			{
				_reportType = value;
			}
		}

		/// <summary>
		/// IsSent
		/// </summary><value>bool</value>
		[DataMember(IsRequired = true)]
		public bool IsSent
		{
			get { return _isSent; }
			set
			{
				_isSent = value;
			}
		}

		/// <summary>
		/// ReportDocumentId
		/// </summary><value>long</value>
		[DataMember(IsRequired = true)]
		public long ReportDocumentId
		{
			get { return _reportDocumentId; }
			set
			{
				_reportDocumentId = value;
			}
		}

		/// <summary>
		/// ReportDocumentToDisplay
		/// </summary><value>DocumentDataContract</value>
		[DataMember(IsRequired = false)]
		public DocumentDataContract ReportDocumentToDisplay
		{
			get { return _reportDocumentToDisplay; }
			set
			{
				_reportDocumentToDisplay = value;
			}
		}

		/// <summary>
		/// BuyerName
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string BuyerName
		{
			get { return _buyerName; }
			set
			{
				_buyerName = value;
			}
		}

		/// <summary>
		/// BuyerAddress
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string BuyerAddress
		{
			get { return _buyerAddress; }
			set
			{
				_buyerAddress = value;
			}
		}

		/// <summary>
		/// PersonAct
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string PersonAct
		{
			get { return _personAct; }
			set
			{
				_personAct = value;
			}
		}

		/// <summary>
		/// PersonContact
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string PersonContact
		{
			get { return _personContact; }
			set
			{
				_personContact = value;
			}
		}

		/// <summary>
		/// PCTitle
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string PCTitle
		{
			get { return _pCTitle; }
			set
			{
				_pCTitle = value;
			}
		}

		/// <summary>
		/// PCProcedureType
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string PCProcedureType
		{
			get { return _pCProcedureType; }
			set
			{
				_pCProcedureType = value;
			}
		}

		/// <summary>
		/// PCType
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string PCType
		{
			get { return _pCType; }
			set
			{
				_pCType = value;
			}
		}

		/// <summary>
		/// PCSystemNumber
		/// </summary><value>string</value>
		[DataMember(IsRequired = false)]
		public string PCSystemNumber
		{
			get { return _pCSystemNumber; }
			set
			{
				_pCSystemNumber = value;
			}
		}

		/// <summary>
		/// DateCreate
		/// </summary><value>System.Nullable<System.DateTime></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> DateCreate
		{
			get { return _dateCreate; }
			set
			{
				_dateCreate = value;
			}
		}

		/// <summary>
		/// OffersNumberInTime
		/// </summary><value>int</value>
		[DataMember(IsRequired = true)]
		public int OffersNumberInTime
		{
			get { return _offersNumberInTime; }
			set
			{
				_offersNumberInTime = value;
			}
		}

		/// <summary>
		/// OffersDueDate
		/// </summary><value>System.Nullable<System.DateTime></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> OffersDueDate
		{
			get { return _offersDueDate; }
			set
			{
				_offersDueDate = value;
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
		/// ProcedureAssessmentProcedureAssessmentReportId
		/// </summary><value>System.Nullable<long></value>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> ProcedureAssessmentProcedureAssessmentReportId
		{
			get { return _procedureAssessmentProcedureAssessmentReportId; }
			set
			{
				_procedureAssessmentProcedureAssessmentReportId = value;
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
			// Returns the unknown elements captured on the last deserialization, or null for an
			// instance built in code.
			get
			{
				return _extensionDataField;
			}
			// DataContractSerializer assigns this while reading. Setting it to null drops the
			// captured elements, so they are not written back.
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
