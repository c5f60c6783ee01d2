using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Index;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Générate class that implement the base functionality of the <see cref="AccountCompanyLeadSearchQueryParameters"/> <see cref="DataContract"/>.
	/// Every class that desires to extend <c>AccountCompanyLeadSearchQueryParameters</c> must inherit from this class.
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tradehub.example/marketplace/Crm")]
		public class  AccountCompanyLeadSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			// data
			private string _ownerCompanyCode;
			/// <summary>
			/// CompanyCode, like OwnerCompanyCode and TextToSearch, is marked IsRequired, so the
			/// data contract serializer rejects a message that omits it, even when the value is
			/// null.
			/// </summary>
			private string _companyCode;
			private string _textToSearch;
			/// <summary>
			/// StartIdx and EndIdx are nullable and optional, so a caller can leave paging unset.
			/// Nothing here checks that they are ordered or non-negative.
			/// </summary>
			private long? _startIdx;
			private long? _endIdx;
			/// <summary>
			/// OrderParam is a nullable value type and is optional, so it can be absent when no
			/// sort order is requested.
			/// </summary>
			private AccountCompanyLeadSearchOrderParamDataContract? _orderParam;
			/// <summary>
			/// The extension data holds unknown members received from a newer contract version so
			/// they can round-trip. It is excluded from binary serialization by NonSerialized.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			// members
			/// <summary>
			/// Property <c>OwnerCompanyCode</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  OwnerCompanyCode {
				get { return _ownerCompanyCode; }
				set { _ownerCompanyCode = value; }
			}

			/// <summary>
			/// Property <c>CompanyCode</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  CompanyCode {
				get { return _companyCode; }
				set { _companyCode = value; }
			}

			/// <summary>
			/// Property <c>TextToSearch</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  TextToSearch {
				get { return _textToSearch; }
				set { _textToSearch = value; }
			}

			/// <summary>
			/// Property <c>StartIdx</c> <see cref="long"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public long?  StartIdx {
				get { return _startIdx; }
				set { _startIdx = value; }
			}

			/// <summary>
			/// Property <c>EndIdx</c> <see cref="long"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public long?  EndIdx {
				get { return _endIdx; }
				set { _endIdx = value; }
			}

			/// <summary>
			/// Property <c>OrderParam</c> <see cref="AccountCompanyLeadSearchOrderParamDataContract"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public AccountCompanyLeadSearchOrderParamDataContract?  OrderParam {
				get { return _orderParam; }
				set { _orderParam = value; }
			}

			// functionality
			/// <summary>
			/// Function <c>ExtensionData</c> <see cref="eXtensionDataObject"/> 
			/// </summary>
			public ExtensionDataObject ExtensionData {
				// The serializer fills and reads this through IExtensibleDataObject. Clearing it
				// drops the unknown members on re-send.
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}

			#region Constructor

			/// <summary>
			/// Create a serializable instance of the generated class <see cref="AccountCompanyLeadSearchQueryParameters"/>.
            /// </summary>
			public AccountCompanyLeadSearchQueryParametersDataContractGenerated() {
			}

			#endregion
		}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanyLeadSearchQueryParameters"/> <see cref="DataContract"/>.
	/// Any extensions to <c>AccountCompanyLeadSearchQueryParameters</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [Serializable]
    [DataContract(Name = "AccountCompanyLeadSearchQueryParameters", Namespace = "http://www.tradehub.example/marketplace/Crm")]
    public class AccountCompanyLeadSearchQueryParametersDataContract: Generated.AccountCompanyLeadSearchQueryParametersDataContractGenerated
	{
        #region Public members

        #endregion

		#region Constructor

        /// <summary>
        /// Create a serializable instance of the generated class <see cref="AccountCompanyLeadSearchQueryParameters"/>.
        /// </summary>
        public AccountCompanyLeadSearchQueryParametersDataContract() {
		}

		#endregion

		#region Protected members

		#endregion

		#region Private members

		#endregion
	}
}
