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
	/// Générate class that implement the base functionality of the <see cref="AccountContactCreate"/> <see cref="DataContract"/>.
	/// Every class that desires to extend <c>AccountContactCreate</c> must inherit from this class.
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tradehub.example/marketplace/Crm")]
		public class  AccountContactCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			// data
			private string _jobTitle;
			/// <summary>
			/// JobTitle, Title, Name, MainContact and AccountAdditionalContactId are optional. Only
			/// AccountContactType and Id are required.
			/// </summary>
			private string _title;
			private string _name;
			/// <summary>
			/// MainContact comes from the shared Common contracts namespace and may be null.
			/// </summary>
			private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _mainContact;
			/// <summary>
			/// AccountContactType is a non-nullable required value, so an unset one serializes as
			/// the type's default.
			/// </summary>
			private AccountContactTypesDataContract _accountContactType;
			/// <summary>
			/// Id is a required non-nullable long, so it always travels. An unset one goes out as
			/// zero.
			/// </summary>
			private long _id;
			/// <summary>
			/// AccountAdditionalContactId is nullable and may be left out.
			/// </summary>
			private long? _accountAdditionalContactId;
			/// <summary>
			/// This field is excluded from binary serialization and holds version extension data.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			// members
			/// <summary>
			/// Property <c>JobTitle</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public string  JobTitle {
				get { return _jobTitle; }
				set { _jobTitle = value; }
			}

			/// <summary>
			/// Property <c>Title</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public string  Title {
				get { return _title; }
				set { _title = value; }
			}

			/// <summary>
			/// Property <c>Name</c> <see cref="string"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public string  Name {
				get { return _name; }
				set { _name = value; }
			}

			/// <summary>
			/// Property <c>MainContact</c> <see cref="AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract  MainContact {
				get { return _mainContact; }
				set { _mainContact = value; }
			}

			/// <summary>
			/// Property <c>AccountContactType</c> <see cref="AccountContactTypesDataContract"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public AccountContactTypesDataContract  AccountContactType {
				get { return _accountContactType; }
				set { _accountContactType = value; }
			}

			/// <summary>
			/// Property <c>Id</c> <see cref="long"/>
			/// </summary>
			[DataMember(IsRequired = true)]
			public long  Id {
				get { return _id; }
				set { _id = value; }
			}

			/// <summary>
			/// Property <c>AccountAdditionalContactId</c> <see cref="long"/>
			/// </summary>
			[DataMember(IsRequired = false)]
			public long?  AccountAdditionalContactId {
				get { return _accountAdditionalContactId; }
				set { _accountAdditionalContactId = value; }
			}

			// functionality
			/// <summary>
			/// Function <c>ExtensionData</c> <see cref="eXtensionDataObject"/> 
			/// </summary>
			public ExtensionDataObject ExtensionData {
				// The serializer reads and writes this through IExtensibleDataObject to round-trip
				// unknown members.
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}

			#region Constructor

			/// <summary>
			/// Create a serializable instance of the generated class <see cref="AccountContactCreate"/>.
            /// </summary>
			public AccountContactCreateDataContractGenerated() {
			}

			#endregion
		}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountContactCreate"/> <see cref="DataContract"/>.
	/// Any extensions to <c>AccountContactCreate</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [Serializable]
    [DataContract(Name = "AccountContactCreate", Namespace = "http://www.tradehub.example/marketplace/Crm")]
    public class AccountContactCreateDataContract: Generated.AccountContactCreateDataContractGenerated
	{
        #region Public members

        #endregion

		#region Constructor

        /// <summary>
        /// Create a serializable instance of the generated class <see cref="AccountContactCreate"/>.
        /// </summary>
        public AccountContactCreateDataContract() {
		}

		#endregion

		#region Protected members

		#endregion

		#region Private members

		#endregion
	}
}
