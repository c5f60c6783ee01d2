using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// The Data Contract class for JoueAnnouncementUpdateGenerated
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class JoueAnnouncementUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		
		
		/// <summary>
		/// Every member of this contract is marked IsRequired, so DataContractSerializer rejects an
		/// incoming message that omits any of them, including the value-typed date, Id and
		/// VersionNumber.
		/// </summary>
		private string _uniqueIdentifier;
		
		private string _joueUniqueIdentifier;
		
		/// <summary>
		/// A DateTime cannot be null; an unset value serializes as DateTime.MinValue rather than
		/// being left out, so the receiver cannot tell "not set" from a real date by absence.
		/// </summary>
		private System.DateTime _jouePublishingDate;
		
		private string _objectUniqueIdentifier;
		
		private string _companyCode;
		
		private string _userCode;
		
		private string _contents;
		
		private FormTypeDataContract _formType;
		
		/// <summary>
		/// Id and VersionNumber are value types, so zero is sent when they are never assigned; a
		/// zero here is indistinguishable from an explicit zero on the wire.
		/// </summary>
		private long _id;
		
		private int _versionNumber;
		
		
		/// <summary>
		/// UniqueIdentifier's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			set
			{
				_uniqueIdentifier = value;
			}
			get
			{
				return _uniqueIdentifier;
			}
		}
		
		
		/// <summary>
		/// JoueUniqueIdentifier's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string JoueUniqueIdentifier
		{
			set
			{
				_joueUniqueIdentifier = value;
			}
			get
			{
				return _joueUniqueIdentifier;
			}
		}
		
		
		/// <summary>
		/// JouePublishingDate's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.DateTime JouePublishingDate
		{
			set
			{
				_jouePublishingDate = value;
			}
			get
			{
				return _jouePublishingDate;
			}
		}
		
		
		/// <summary>
		/// ObjectUniqueIdentifier's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ObjectUniqueIdentifier
		{
			set
			{
				_objectUniqueIdentifier = value;
			}
			get
			{
				return _objectUniqueIdentifier;
			}
		}
		
		
		/// <summary>
		/// CompanyCode's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode
		{
			set
			{
				_companyCode = value;
			}
			get
			{
				return _companyCode;
			}
		}
		
		
		/// <summary>
		/// UserCode's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			set
			{
				_userCode = value;
			}
			get
			{
				return _userCode;
			}
		}
		
		
		/// <summary>
		/// Contents's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Contents
		{
			set
			{
				_contents = value;
			}
			get
			{
				return _contents;
			}
		}
		
		
		/// <summary>
		/// FormType's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public FormTypeDataContract FormType
		{
			set
			{
				_formType = value;
			}
			get
			{
				return _formType;
			}
		}
		
		
		/// <summary>
		/// Id's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			set
			{
				_id = value;
			}
			get
			{
				return _id;
			}
		}
		
		
		/// <summary>
		/// VersionNumber's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			set
			{
				_versionNumber = value;
			}
			get
			{
				return _versionNumber;
			}
		}
		
		
		/// <summary>
		/// NonSerialized keeps this field out of binary serialization under the Serializable
		/// attribute; the data contract serializer fills it through IExtensibleDataObject instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Get or Set extensionDataField
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds elements received that this contract does not declare, so they survive a round
            // trip and are written back out when the object is serialized again.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
