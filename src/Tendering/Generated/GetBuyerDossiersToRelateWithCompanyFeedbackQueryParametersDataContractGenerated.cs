	/*
	 * Carries the search input for buyer dossiers to relate with company feedback: free-text
	 * words, the calling user and logged company codes, and an optional index window. Only
	 * UserCode and LoggedCompanyCode are IsRequired. The other three may be left out of the
	 * message, and in that case they deserialize as null.
	 */
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters message.
		/// </summary>
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// Optional and nullable; an absent element leaves it null, which is not the same value
			/// as an empty string.
			/// </summary>
			private string _allWords2Search;
			private string _userCode;
			private string _loggedCompanyCode;
			/// <summary>
			/// This is a nullable long, so the window can be omitted entirely, and null is not the
			/// same as 0. Nothing in this type checks that StartIdx is at most EndIdx.
			/// </summary>
			private long? _startIdx;
			private long? _endIdx;
	
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// AllWords2Search
			/// </summary>
			[DataMember(IsRequired = false)]
			public string AllWords2Search {
				get {
					return _allWords2Search;
				}
				set {
					_allWords2Search = value;
				}
			}
			/// <summary>
			/// UserCode
			/// </summary>
			[DataMember(IsRequired = true)]
			public string UserCode {
				get {
					return _userCode;
				}
				set {
					_userCode = value;
				}
			}
			/// <summary>
			/// LoggedCompanyCode
			/// </summary>
			[DataMember(IsRequired = true)]
			public string LoggedCompanyCode {
				get {
					return _loggedCompanyCode;
				}
				set {
					_loggedCompanyCode = value;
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
