/*
 * Create-side data contract for a selected message recipient: company code and name, country code,
 * version and norm, plus an Id. All six members are required on the wire and are stored as given
 * through plain properties. SelectedMessageRecipientCUDListDataContract uses the subclass of this
 * class as its first type argument, beside the update contract as its second.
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
	public partial class SelectedMessageRecipientCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// These strings are required, but the serializer only checks that each element is present:
		/// an empty string passes, and a nil element gives null.
		/// </summary>
		private string _companyCode;
		
		private string _companyName;
		
		private string _countryCode;
		
		private string _countryVersion;
		
		private string _countryNorm;
		
		/// <summary>
		/// A long that defaults to 0, so an instance built without setting it still sends Id 0.
		/// </summary>
		private global::System.Int64 _id;
		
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

		/// <summary>
		/// Holds XML elements this contract does not declare, so they survive a read and
		/// write-back. The field behind it is kept out of SerializableAttribute serialization.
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
