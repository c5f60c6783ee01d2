/*
 * Describes a contact as sent for update, with the same strings, flags, triples and nullable link
 * ids as the contact contract plus a required int VersionNumber. Properties are plain field
 * wrappers. DataMember flags make ShowToOtherCompanies, Id and VersionNumber mandatory and every
 * other member optional. ContactUpdateDataContract derives from this class under the contract name
 * ContactUpdate, and lists of it fill EntitiesToUpdate in the contact request. Because the two
 * contracts are separate classes, a member added to one is not added to the other.
 */
using Fenlalio.CommonLibrary.SOA;
using Vortal.Translator.Services.Contracts;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	/// <summary>
	/// <H2> ContactUpdate </H2>
	/// <P>
	/// Contact. <p/>
	/// This class defines the standard operations that can be performed on Contact. <p/>
	/// </P>
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.vendor.example/marketplace/Common")]
	public class ContactUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	    #region Fields

		/// <summary>
		/// String fields default to null and stay null when their optional element is absent.
		/// </summary>
		private string _description;
		private string _mobilePhone;
		private string _phoneNumber;
		private string _faxNumber;
		private string _emailAddress;
		private string _emailAddressValidation;
		private string _streetAddress;
		private string _zipCode;
		private string _state;
		private string _province;
		private string _city;
		/// <summary>
		/// Required: incoming XML without this element is rejected, not read as false.
		/// </summary>
		private bool _showToOtherCompanies;
		/// <summary>
		/// Required long. If the caller never sets it, 0 is written and the receiver cannot tell
		/// that from an explicit 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// The three country strings are stored separately, with no check that they belong
		/// together.
		/// </summary>
		private string _countryCode;
		private string _countryVersion;
		private string _countryNorm;
		private string _selectedLocationCode;
		private string _selectedLocationVersion;
		private string _selectedLocationNorm;
		/// <summary>
		/// Nullable&lt;long&gt; keeps "not linked" (null) apart from 0. A null value is written as
		/// an element marked i:nil="true".
		/// </summary>
		private Nullable<long> _businessUnitContactId;
		private Nullable<long> _leadContactId;
		private Nullable<long> _accountContactMainContactId;
		private Nullable<long> _accountMainContactId;
		private Nullable<long> _operationContactId;
		private Nullable<long> _operationBuyerContactId;
		private Nullable<long> _operationContactsId;
		private Nullable<long> _buyerDossierMainSiteContactId;
		private Nullable<long> _invitedPartiesCustomContactId;
		private Nullable<long> _partyCustomContactId;
		/// <summary>
		/// The only field this contract has beyond the contact contract.
		/// </summary>
		private int _versionNumber;

		/// <summary>
		/// Excluded from field-based serialization and used by the data contract serializer,
		/// through IExtensibleDataObject, to keep undeclared elements.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties
		/// <summary>
		/// Members are written after EntityDataContract's, in alphabetical order because no Order
		/// is set. VersionNumber is therefore the last element.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string MobilePhone
		{
			get
			{
				return _mobilePhone;
			}
			set
			{
				_mobilePhone= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string PhoneNumber
		{
			get
			{
				return _phoneNumber;
			}
			set
			{
				_phoneNumber= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string FaxNumber
		{
			get
			{
				return _faxNumber;
			}
			set
			{
				_faxNumber= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string EmailAddress
		{
			get
			{
				return _emailAddress;
			}
			set
			{
				_emailAddress= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string EmailAddressValidation
		{
			get
			{
				return _emailAddressValidation;
			}
			set
			{
				_emailAddressValidation= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string StreetAddress
		{
			get
			{
				return _streetAddress;
			}
			set
			{
				_streetAddress= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string ZipCode
		{
			get
			{
				return _zipCode;
			}
			set
			{
				_zipCode= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string State
		{
			get
			{
				return _state;
			}
			set
			{
				_state= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string Province
		{
			get
			{
				return _province;
			}
			set
			{
				_province= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string City
		{
			get
			{
				return _city;
			}
			set
			{
				_city= value;
			}
		}
		[DataMember(IsRequired = true)]
		public bool ShowToOtherCompanies
		{
			get
			{
				return _showToOtherCompanies;
			}
			set
			{
				_showToOtherCompanies= value;
			}
		}
		/// <summary>
		/// A missing Id element fails deserialization, while a present value of 0 is accepted as
		/// is.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string CountryCode
		{
			get
			{
				return _countryCode;
			}
			set
			{
				_countryCode= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string CountryVersion
		{
			get
			{
				return _countryVersion;
			}
			set
			{
				_countryVersion= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string CountryNorm
		{
			get
			{
				return _countryNorm;
			}
			set
			{
				_countryNorm= value;
			}
		}
		/// <summary>
		/// The selected-location code, version and norm are independent strings, like the country
		/// triple.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string SelectedLocationCode
		{
			get
			{
				return _selectedLocationCode;
			}
			set
			{
				_selectedLocationCode= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string SelectedLocationVersion
		{
			get
			{
				return _selectedLocationVersion;
			}
			set
			{
				_selectedLocationVersion= value;
			}
		}
		[DataMember(IsRequired = false)]
		public string SelectedLocationNorm
		{
			get
			{
				return _selectedLocationNorm;
			}
			set
			{
				_selectedLocationNorm= value;
			}
		}
		/// <summary>
		/// Optional. An absent element leaves null, never 0.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> BusinessUnitContactId
		{
			get
			{
				return _businessUnitContactId;
			}
			set
			{
				_businessUnitContactId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> LeadContactId
		{
			get
			{
				return _leadContactId;
			}
			set
			{
				_leadContactId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> AccountContactMainContactId
		{
			get
			{
				return _accountContactMainContactId;
			}
			set
			{
				_accountContactMainContactId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> AccountMainContactId
		{
			get
			{
				return _accountMainContactId;
			}
			set
			{
				_accountMainContactId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> OperationContactId
		{
			get
			{
				return _operationContactId;
			}
			set
			{
				_operationContactId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> OperationBuyerContactId
		{
			get
			{
				return _operationBuyerContactId;
			}
			set
			{
				_operationBuyerContactId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> OperationContactsId
		{
			get
			{
				return _operationContactsId;
			}
			set
			{
				_operationContactsId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> BuyerDossierMainSiteContactId
		{
			get
			{
				return _buyerDossierMainSiteContactId;
			}
			set
			{
				_buyerDossierMainSiteContactId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> InvitedPartiesCustomContactId
		{
			get
			{
				return _invitedPartiesCustomContactId;
			}
			set
			{
				_invitedPartiesCustomContactId= value;
			}
		}
		[DataMember(IsRequired = false)]
		public Nullable<long> PartyCustomContactId
		{
			get
			{
				return _partyCustomContactId;
			}
			set
			{
				_partyCustomContactId= value;
			}
		}
		/// <summary>
		/// Required int. A missing element fails deserialization, and an unset property is sent as
		/// 0, which the receiver reads the same as an explicit 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber= value;
			}
		}
	
		/// <summary>
		/// Gets the extension data.
		/// </summary>
		/// <value>The extension data.</value>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			// Set by the serializer on read. Clearing it drops the undeclared elements it held, so
			// they are not written back out.
			set
			{
				_extensionDataField = value;
			}
		}
        #endregion
    }
}
