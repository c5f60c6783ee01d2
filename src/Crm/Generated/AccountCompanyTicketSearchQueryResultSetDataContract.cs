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
	/// Générate class that implement the base functionality of the <see cref="AccountCompanyTicketSearchQueryResultSet"/> <see cref="DataContract"/>.
	/// Every class that desires to extend <c>AccountCompanyTicketSearchQueryResultSet</c> must inherit from this class.
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tradehub.example/marketplace/Crm")]
		public class  AccountCompanyTicketSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			// data
			private long _id;
			private string _subject;
			/// <summary>
			/// Type, Priority and Status are non-nullable and required, so they always carry a
			/// value. An unset one sends the type's default.
			/// </summary>
			private TicketTypeDataContract _type;
			/// <summary>
			/// RelatedTo is optional and nullable, so a ticket need not refer to anything.
			/// </summary>
			private long? _relatedTo;
			private string _ownerDisplayName;
			private string _assignedToDisplayName;
			private TicketPriorityDataContract _priority;
			/// <summary>
			/// DueDate is a non-nullable DateTime that is required. An unset value goes out as
			/// DateTime.MinValue.
			/// </summary>
			private DateTime _dueDate;
			private TicketStateDataContract _status;
			/// <summary>
			/// This field is excluded from binary serialization and holds unknown members for
			/// round-tripping.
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
			/// Property <c>Subject</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public string  Subject {
				get { return _subject; }
				set { _subject = value; }
			}

			/// <summary>
			/// Property <c>Type</c> <see cref="TicketTypeDataContract"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public TicketTypeDataContract  Type {
				get { return _type; }
				set { _type = value; }
			}

			/// <summary>
			/// Property <c>RelatedTo</c> <see cref="long"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public long?  RelatedTo {
				get { return _relatedTo; }
				set { _relatedTo = value; }
			}

			/// <summary>
			/// Property <c>OwnerDisplayName</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = false)]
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
			/// Property <c>Priority</c> <see cref="TicketPriorityDataContract"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public TicketPriorityDataContract  Priority {
				get { return _priority; }
				set { _priority = value; }
			}

			/// <summary>
			/// Property <c>DueDate</c> <see cref="DateTime"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public DateTime  DueDate {
				get { return _dueDate; }
				set { _dueDate = value; }
			}

			/// <summary>
			/// Property <c>Status</c> <see cref="TicketStateDataContract"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public TicketStateDataContract  Status {
				get { return _status; }
				set { _status = value; }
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
			/// Create a serializable instance of the generated class <see cref="AccountCompanyTicketSearchQueryResultSet"/>.
            /// </summary>
			public AccountCompanyTicketSearchQueryResultSetDataContractGenerated() {
			}

			#endregion
		}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanyTicketSearchQueryResultSet"/> <see cref="DataContract"/>.
	/// Any extensions to <c>AccountCompanyTicketSearchQueryResultSet</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [Serializable]
    [DataContract(Name = "AccountCompanyTicketSearchQueryResultSet", Namespace = "http://www.tradehub.example/marketplace/Crm")]
    public class AccountCompanyTicketSearchQueryResultSetDataContract: Generated.AccountCompanyTicketSearchQueryResultSetDataContractGenerated
	{
        #region Public members

        #endregion

		#region Constructor

        /// <summary>
        /// Create a serializable instance of the generated class <see cref="AccountCompanyTicketSearchQueryResultSet"/>.
        /// </summary>
        public AccountCompanyTicketSearchQueryResultSetDataContract() {
		}

		#endregion

		#region Protected members

		#endregion

		#region Private members

		#endregion
	}
}
