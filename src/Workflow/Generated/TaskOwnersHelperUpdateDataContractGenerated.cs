using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region TaskOwnersHelperUpdateDataContractGenerated
	/// <summary>
	/// Helper that create a owner to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	
	public class TaskOwnersHelperUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Variables
		
		/// <summary>
		/// NonSerialized affects only binary serialization. WCF still round-trips unknown members
		/// through this field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion Variables
		
		
		#region Properties
	
		/// <summary>
		/// Int32 that represents index.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 Index
		{
			// Required Int32. Unset means 0 on the wire.
			get { return _index; }
			set { _index = value; }
		}		
		private Int32 _index;
	
		/// <summary>
		/// Boolean that represents mandatoryKey.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Boolean MandatoryKey
		{
			// Required Boolean. Unset means false on the wire.
			get { return _mandatoryKey; }
			set { _mandatoryKey = value; }
		}		
		private Boolean _mandatoryKey;
	
		/// <summary>
		/// String that represents ownerCode.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String OwnerCode
		{
			// Required strings must be present as elements on update as well as on create.
			get { return _ownerCode; }
			set { _ownerCode = value; }
		}		
		private String _ownerCode;
	
		/// <summary>
		/// String that represents ownerType.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String OwnerType
		{
			get { return _ownerType; }
			set { _ownerType = value; }
		}		
		private String _ownerType;
	
		/// <summary>
		/// String that represents displayName.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String DisplayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}		
		private String _displayName;
	
		/// <summary>
		/// Long that represents the ID.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Required id of the owner record being updated. A default of 0 is sent if it is never
			// assigned.
			get { return _id; }
			set { _id = value; }
		}
		private Int64 _id;
	
		/// <summary>
		/// Integer that represents the version number.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			// Only the update form of the task owner contracts carries this required version
			// number. The create and read forms do not.
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		private Int32 _versionNumber;
	
		#endregion Properties
		
		/// <summary>
		/// IExtensibleDataObject interface method.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps members added by newer contract versions so an update sent back does not lose
			// them.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Default TaskOwnersHelperUpdateDataContractGenerated constructor method.
		/// </summary>
		public TaskOwnersHelperUpdateDataContractGenerated()
			:base()
		{
			
		}
	}
	#endregion TaskOwnersHelperUpdateDataContractGenerated
}
