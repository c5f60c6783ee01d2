/*
 * Describes one contact as a WCF data contract. It holds free-text phone, email and address
 * strings, a sharing flag, the contact's own long id, country and selected-location triples of
 * code, version and norm, and optional long ids linking the contact to other records. Every
 * property only wraps its field. The sole rules are the DataMember flags, which make
 * ShowToOtherCompanies and Id mandatory and leave all others optional. ContactDataContract derives
 * from this class, names the contract Contact, and fills the created and updated lists of the
 * contact response.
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
	/// <H2> Contact </H2>
	/// <P>
	/// Contact. <p/>
	/// This class defines the standard operations that can be performed on Contact. <p/>
	/// </P>
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.vendor.example/marketplace/Common")]
	public class ContactDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	    #region Fields

		/// <summary>
		/// Reference-typed string fields start as null. An optional element missing from incoming
		/// XML leaves them null.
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
		/// Required on the wire. If the element is missing, deserialization fails instead of
		/// falling back to false.
		/// </summary>
		private bool _showToOtherCompanies;
		/// <summary>
		/// A never-assigned Id is still written, as 0, because long cannot be null.
		/// </summary>
		private long _id;
		/// <summary>
		/// Country code, version and norm are three independent strings. Nothing here keeps them
		/// consistent, so one can be set without the others.
		/// </summary>
		private string _countryCode;
		private string _countryVersion;
		private string _countryNorm;
		private string _selectedLocationCode;
		private string _selectedLocationVersion;
		private string _selectedLocationNorm;
		/// <summary>
		/// Nullable link ids separate "no link" (null) from 0. With EmitDefaultValue left at true,
		/// LeadContactId = 42 is written as 42, and null is written as an element marked
		/// i:nil="true".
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
		/// Left out of [Serializable] field serialization. The data contract serializer uses it,
		/// through IExtensibleDataObject, to hold elements this contract does not declare.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties
		/// <summary>
		/// Without an Order, members are written after those of EntityDataContract in alphabetical
		/// order. AccountContactMainContactId therefore comes first and SelectedLocationVersion
		/// last, so a rename moves the element.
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
		/// <summary>
		/// One of only two required members in this contract.
		/// </summary>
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
		/// IsRequired makes a missing Id element a deserialization error. An Id of 0 in the XML is
		/// still accepted.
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
		/// Another code/version/norm triple, stored the same way as the country triple with no link
		/// between the three values.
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
		/// Optional and nullable. Absent in the XML means null here.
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
		/// <summary>
		/// The name differs from OperationContactId only by the plural, and both are separate wire
		/// elements.
		/// </summary>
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
		/// Gets the extension data.
		/// </summary>
		/// <value>The extension data.</value>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			// The serializer assigns this while reading. Whatever it holds is written back out, so
			// replacing it changes which unknown elements round-trip.
			set
			{
				_extensionDataField = value;
			}
		}
        #endregion
    }
}
