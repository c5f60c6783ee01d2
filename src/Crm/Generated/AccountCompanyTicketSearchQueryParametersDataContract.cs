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
	/// Générate class that implement the base functionality of the <see cref="AccountCompanyTicketSearchQueryParameters"/> <see cref="DataContract"/>.
	/// Every class that desires to extend <c>AccountCompanyTicketSearchQueryParameters</c> must inherit from this class.
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tradehub.example/marketplace/Crm")]
		public class  AccountCompanyTicketSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			// data
			private string _companyCode;
			/// <summary>
			/// CompanyCode and ClientCompanyCode are required, but TextToSearch is optional here,
			/// unlike the lead search parameters, where it is required.
			/// </summary>
			private string _clientCompanyCode;
			private string _textToSearch;
			/// <summary>
			/// ClientCompanyActiveMembers is required, so the element must be present, though it
			/// may still be sent as null.
			/// </summary>
			private  Fenlalio.CommonLibrary.Collections.StringListDataRecord _clientCompanyActiveMembers;
			/// <summary>
			/// StartIdx and EndIdx are optional nullable paging bounds with no ordering check here.
			/// </summary>
			private long? _startIdx;
			private long? _endIdx;
			/// <summary>
			/// OrderParam is a nullable sort selector and may be omitted.
			/// </summary>
			private AccountCompanyTicketSearchOrderParamDataContract? _orderParam;
			/// <summary>
			/// This field is excluded from binary serialization and holds version extension data.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			// members
			/// <summary>
			/// Property <c>CompanyCode</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  CompanyCode {
				get { return _companyCode; }
				set { _companyCode = value; }
			}

			/// <summary>
			/// Property <c>ClientCompanyCode</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  ClientCompanyCode {
				get { return _clientCompanyCode; }
				set { _clientCompanyCode = value; }
			}

			/// <summary>
			/// Property <c>TextToSearch</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public string  TextToSearch {
				get { return _textToSearch; }
				set { _textToSearch = value; }
			}

			/// <summary>
			/// Property <c>ClientCompanyActiveMembers</c> <see cref="StringListDataRecord"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public Fenlalio.CommonLibrary.Collections.StringListDataRecord  ClientCompanyActiveMembers {
				get { return _clientCompanyActiveMembers; }
				set { _clientCompanyActiveMembers = value; }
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
			/// Property <c>OrderParam</c> <see cref="AccountCompanyTicketSearchOrderParamDataContract"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public AccountCompanyTicketSearchOrderParamDataContract?  OrderParam {
				get { return _orderParam; }
				set { _orderParam = value; }
			}

			// functionality
			/// <summary>
			/// Function <c>ExtensionData</c> <see cref="eXtensionDataObject"/> 
			/// </summary>
			public ExtensionDataObject ExtensionData {
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}

			#region Constructor

			/// <summary>
			/// Create a serializable instance of the generated class <see cref="AccountCompanyTicketSearchQueryParameters"/>.
            /// </summary>
			public AccountCompanyTicketSearchQueryParametersDataContractGenerated() {
			}

			#endregion
		}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanyTicketSearchQueryParameters"/> <see cref="DataContract"/>.
	/// Any extensions to <c>AccountCompanyTicketSearchQueryParameters</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [Serializable]
    [DataContract(Name = "AccountCompanyTicketSearchQueryParameters", Namespace = "http://www.tradehub.example/marketplace/Crm")]
    public class AccountCompanyTicketSearchQueryParametersDataContract: Generated.AccountCompanyTicketSearchQueryParametersDataContractGenerated
	{
        #region Public members

        #endregion

		#region Constructor

        /// <summary>
        /// Create a serializable instance of the generated class <see cref="AccountCompanyTicketSearchQueryParameters"/>.
        /// </summary>
        public AccountCompanyTicketSearchQueryParametersDataContract() {
		}

		#endregion

		#region Protected members

		#endregion

		#region Private members

		#endregion
	}
}
