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
	/// Générate class that implement the base functionality of the <see cref="AccountCompanyLeadSearchQueryResultSet"/> <see cref="DataContract"/>.
	/// Every class that desires to extend <c>AccountCompanyLeadSearchQueryResultSet</c> must inherit from this class.
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tradehub.example/marketplace/Crm")]
		public class  AccountCompanyLeadSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			// data
			private long _id;
			/// <summary>
			/// Title, Description, CreatedByDisplayName, CreationDate and OwnerDisplayName are
			/// required on the wire. The assigned and performer names, Status and SubStatus are
			/// optional.
			/// </summary>
			private string _title;
			private string _description;
			private string _createdByDisplayName;
			/// <summary>
			/// CreationDate is a non-nullable DateTime, so an unset value serializes as
			/// DateTime.MinValue rather than being left out.
			/// </summary>
			private DateTime _creationDate;
			private string _ownerDisplayName;
			private string _assignedToDisplayName;
			private string _performerToDisplayName;
			/// <summary>
			/// Status and SubStatus are nullable value types, so a lead may come back without
			/// either.
			/// </summary>
			private LeadStatusDataContract? _status;
			private LeadLovSubStatusDataContract? _subStatus;
			/// <summary>
			/// This field is excluded from binary serialization and only carries unknown data
			/// contract members between versions.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			// members
			/// <summary>
			/// Property <c>Id</c> <see cref="long"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public long  Id {
				get { return _id; }
				set { _id = value; }
			}

			/// <summary>
			/// Property <c>Title</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  Title {
				get { return _title; }
				set { _title = value; }
			}

			/// <summary>
			/// Property <c>Description</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  Description {
				get { return _description; }
				set { _description = value; }
			}

			/// <summary>
			/// Property <c>CreatedByDisplayName</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  CreatedByDisplayName {
				get { return _createdByDisplayName; }
				set { _createdByDisplayName = value; }
			}

			/// <summary>
			/// Property <c>CreationDate</c> <see cref="DateTime"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public DateTime  CreationDate {
				get { return _creationDate; }
				set { _creationDate = value; }
			}

			/// <summary>
			/// Property <c>OwnerDisplayName</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  OwnerDisplayName {
				get { return _ownerDisplayName; }
				set { _ownerDisplayName = value; }
			}

			/// <summary>
			/// Property <c>AssignedToDisplayName</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public string  AssignedToDisplayName {
				get { return _assignedToDisplayName; }
				set { _assignedToDisplayName = value; }
			}

			/// <summary>
			/// Property <c>PerformerToDisplayName</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public string  PerformerToDisplayName {
				get { return _performerToDisplayName; }
				set { _performerToDisplayName = value; }
			}

			/// <summary>
			/// Property <c>Status</c> <see cref="LeadStatusDataContract"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public LeadStatusDataContract?  Status {
				get { return _status; }
				set { _status = value; }
			}

			/// <summary>
			/// Property <c>SubStatus</c> <see cref="LeadLovSubStatusDataContract"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public LeadLovSubStatusDataContract?  SubStatus {
				get { return _subStatus; }
				set { _subStatus = value; }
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
			/// Create a serializable instance of the generated class <see cref="AccountCompanyLeadSearchQueryResultSet"/>.
            /// </summary>
			public AccountCompanyLeadSearchQueryResultSetDataContractGenerated() {
			}

			#endregion
		}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanyLeadSearchQueryResultSet"/> <see cref="DataContract"/>.
	/// Any extensions to <c>AccountCompanyLeadSearchQueryResultSet</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [Serializable]
    [DataContract(Name = "AccountCompanyLeadSearchQueryResultSet", Namespace = "http://www.tradehub.example/marketplace/Crm")]
    public class AccountCompanyLeadSearchQueryResultSetDataContract: Generated.AccountCompanyLeadSearchQueryResultSetDataContractGenerated
	{
        #region Public members

        #endregion

		#region Constructor

        /// <summary>
        /// Create a serializable instance of the generated class <see cref="AccountCompanyLeadSearchQueryResultSet"/>.
        /// </summary>
        public AccountCompanyLeadSearchQueryResultSetDataContract() {
		}

		#endregion

		#region Protected members

		#endregion

		#region Private members

		#endregion
	}
}
