/*
 * Update-side data contract for a selected message recipient: the six create members plus a
 * required VersionNumber, all plain get/set properties with no validation. Its subclass
 * SelectedMessageRecipientUpdateDataContract is the second type argument of
 * SelectedMessageRecipientCUDListDataContract, beside the create contract as the first.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;
	using Fenlalio.CommonLibrary.Collections;

	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class SelectedMessageRecipientUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Required strings: incoming XML must contain each element, but an empty value or a nil
		/// element is accepted.
		/// </summary>
		private string _companyCode;
		
		private string _companyName;
		
		private string _countryCode;
		
		private string _countryVersion;
		
		private string _countryNorm;
		
		/// <summary>
		/// A long defaulting to 0; nothing in this class checks it against any existing record.
		/// </summary>
		private global::System.Int64 _id;
		
		/// <summary>
		/// An int defaulting to 0. It is required on the wire, so an incoming update without it
		/// fails to deserialize, yet one built in code and never set sends 0.
		/// </summary>
		private int _versionNumber;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CompanyName
		{
			get
			{
				return this._companyName;
			}
			set
			{
				this._companyName = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CountryCode
		{
			get
			{
				return this._countryCode;
			}
			set
			{
				this._countryCode = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CountryVersion
		{
			get
			{
				return this._countryVersion;
			}
			set
			{
				this._countryVersion = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CountryNorm
		{
			get
			{
				return this._countryNorm;
			}
			set
			{
				this._countryNorm = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}

		/// <summary>
		/// Collects elements this class does not declare so a round trip keeps them. Its field is
		/// NonSerialized, so it is skipped by SerializableAttribute serialization.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
