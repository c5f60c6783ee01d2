	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
		using Fenlalio.CommonLibrary.Collections;
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithAPPsQueryParameters message.
		/// </summary>
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithAPPsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// Required on the wire, so a missing element fails deserialization. A null string
			/// passes only if sent explicitly.
			/// </summary>
			private string _companyCode;
			private string _acquisitionUniqueIdentifier;
			/// <summary>
			/// A long with IsRequired; an absent value is rejected rather than defaulting to zero.
			/// Zero itself is still accepted as sent.
			/// </summary>
			private long _aPPId;
			/// <summary>
			/// Optional; when omitted it stays null and the receiver must treat null as no text
			/// filter.
			/// </summary>
			private string _quickSearch;
			private string _procedureType;
			/// <summary>
			/// Required as an element even when no codes apply, so send an empty list rather than
			/// leaving it out.
			/// </summary>
			private StringListDataRecord _categoryCodes;
			/// <summary>
			/// Procedure types to exclude, sent as a list of strings; same required rule as
			/// CategoryCodes.
			/// </summary>
			private StringListDataRecord _notAllowedProcedures;
			/// <summary>
			/// A DateTime cannot be null, so an unset value serializes as DateTime.MinValue instead
			/// of being omitted. Keep From no later than To for a sensible range.
			/// </summary>
			private DateTime _requestPublishDateFrom;
			private DateTime _requestPublishDateTo;
			/// <summary>
			/// Nullable paging bounds; both null means no paging is requested. Keep these in step
			/// with the TotalRows parameters, whose filters must match for counts to agree.
			/// </summary>
			private long? _startIdx;
			private long? _endIdx;
	
			/// <summary>
			/// Excluded from binary serialization; unknown members are kept only for data-contract
			/// round trips.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// CompanyCode
			/// </summary>
			/// <remarks>
			/// Identifies current supplier Company Code
			/// </remarks>
			[DataMember(IsRequired = true)]
			public string CompanyCode {
				get {
					return _companyCode;
				}
				set {
					_companyCode = value;
				}
			}
			/// <summary>
			/// AcquisitionUniqueIdentifier
			/// </summary>
			[DataMember(IsRequired = true)]
			public string AcquisitionUniqueIdentifier {
				get {
					return _acquisitionUniqueIdentifier;
				}
				set {
					_acquisitionUniqueIdentifier = value;
				}
			}
			/// <summary>
			/// APPId
			/// </summary>
			/// <remarks>
			/// The APP identifier
			/// </remarks>
			[DataMember(IsRequired = true)]
			public long APPId {
				get {
					return _aPPId;
				}
				set {
					_aPPId = value;
				}
			}
			/// <summary>
			/// QuickSearch
			/// </summary>
			[DataMember(IsRequired = false)]
			public string QuickSearch {
				get {
					return _quickSearch;
				}
				set {
					_quickSearch = value;
				}
			}
			/// <summary>
			/// ProcedureType
			/// </summary>
			/// <remarks>
			/// Procedure Type Filter
			/// </remarks>
			[DataMember(IsRequired = false)]
			public string ProcedureType {
				get {
					return _procedureType;
				}
				set {
					_procedureType = value;
				}
			}
			/// <summary>
			/// CategoryCodes
			/// </summary>
			/// <remarks>
			/// List of Category Codes
			/// </remarks>
			[DataMember(IsRequired = true)]
			public StringListDataRecord CategoryCodes {
				get {
					return _categoryCodes;
				}
				set {
					_categoryCodes = value;
				}
			}
			/// <summary>
			/// NotAllowedProcedures
			/// </summary>
			/// <remarks>
			/// List of type not allowed. ('Ajustes Diretos','Convites')
			/// </remarks>
			[DataMember(IsRequired = true)]
			public StringListDataRecord NotAllowedProcedures {
				get {
					return _notAllowedProcedures;
				}
				set {
					_notAllowedProcedures = value;
				}
			}
			/// <summary>
			/// RequestPublishDateFrom
			/// </summary>
			/// <remarks>
			/// From date
			/// </remarks>
			[DataMember(IsRequired = true)]
			public DateTime RequestPublishDateFrom {
				get {
					return _requestPublishDateFrom;
				}
				set {
					_requestPublishDateFrom = value;
				}
			}
			/// <summary>
			/// RequestPublishDateTo
			/// </summary>
			/// <remarks>
			/// to date
			/// </remarks>
			[DataMember(IsRequired = true)]
			public DateTime RequestPublishDateTo {
				get {
					return _requestPublishDateTo;
				}
				set {
					_requestPublishDateTo = value;
				}
			}
			/// <summary>
			/// StartIdx
			/// </summary>
			[DataMember(IsRequired = false)]
			public long? StartIdx {
				get {
					return _startIdx;
				}
				set {
					_startIdx = value;
				}
			}
			/// <summary>
			/// EndIdx
			/// </summary>
			[DataMember(IsRequired = false)]
			public long? EndIdx {
				get {
					return _endIdx;
				}
				set {
					_endIdx = value;
				}
			}
			/// <summary>
			/// The extension data properties bag.
			/// </summary>
			public ExtensionDataObject ExtensionData {
				get {
					return _extensionDataField;
				}
				set {
					_extensionDataField = value;
				}
			}
		}
	}
