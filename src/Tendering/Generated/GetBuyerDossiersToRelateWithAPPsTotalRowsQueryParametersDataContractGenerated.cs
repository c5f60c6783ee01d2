	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
		using Fenlalio.CommonLibrary.Collections;
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters message.
		/// </summary>
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// Same filter set as the paged query, without StartIdx/EndIdx. Change both contracts
			/// together or counts and pages diverge.
			/// </summary>
			private string _acquisitionUniqueIdentifier;
			/// <summary>
			/// Required long; omission fails deserialization instead of meaning zero.
			/// </summary>
			private long _aPPId;
			private string _quickSearch;
			private string _procedureType;
			/// <summary>
			/// Required element; send an empty list when there are no categories.
			/// </summary>
			private StringListDataRecord _categoryCodes;
			private StringListDataRecord _notAllowedProcedures;
			/// <summary>
			/// Non-nullable, so an unset date goes out as DateTime.MinValue.
			/// </summary>
			private DateTime _requestPublishDateFrom;
			private DateTime _requestPublishDateTo;
			/// <summary>
			/// Declared last here but first in the paged query. Data-contract order is by name
			/// unless Order is set, so this does not change the wire shape.
			/// </summary>
			private string _companyCode;
			/// <summary>
			/// Excluded from binary serialization; holds unknown data-contract members.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			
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
			/// CompanyCode
			/// </summary>
			/// <remarks>
			/// The company code.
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
