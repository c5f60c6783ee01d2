/*
 * Describes a user reference update as a data contract. Each of its nine properties reads and
 * writes one private field, with no validation. UserRefUpdateDataContract derives from this class
 * and sets the contract name to UserRefUpdate.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	///<summary>
	/// Data Contract: UserRefUpdate
	///</summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References")]
	public class UserRefUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// CAT, OldId, FullName, ApplicationUserProfileId and Code are optional members. A message
		/// may omit them, and they then stay null.
		/// </summary>
		private string _cAT;
		private string _userCode;
		private string _displayName;
		private string _oldId;
		private string _fullName;
		private Nullable<Int64> _applicationUserProfileId;
		/// <summary>
		/// Id and VersionNumber are value types, so an object built in code sends 0 for them unless
		/// they are set.
		/// </summary>
		private Int64 _id;
		private string _code;
		private Int32 _versionNumber;
		/// <summary>
		/// [NonSerialized] keeps extension data out of field-based serialization. The
		/// [Serializable] attribute would otherwise apply that serialization to every private
		/// field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Properties
		
		[DataMember(IsRequired=false)]
		public string CAT
		{
			get { return _cAT; }
			set { _cAT = value; }
		}
		
		/// <summary>
		/// IsRequired=true makes the DataContractSerializer reject an incoming message that lacks
		/// this element. The same holds for DisplayName, Id and VersionNumber.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
		}
		
		[DataMember(IsRequired=true)]
		public string DisplayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string OldId
		{
			get { return _oldId; }
			set { _oldId = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string FullName
		{
			get { return _fullName; }
			set { _fullName = value; }
		}
		
		[DataMember(IsRequired=false)]
		public Nullable<Int64> ApplicationUserProfileId
		{
			get { return _applicationUserProfileId; }
			set { _applicationUserProfileId = value; }
		}
		
		[DataMember(IsRequired=true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[DataMember(IsRequired=true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		
		#endregion // Properties

		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefUpdateDataContractGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
