using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region TaskOwnersHelperDataContractGenerated
	/// <summary>
	/// Helper that create a owner to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	
	public class TaskOwnersHelperDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Variables
		
		/// <summary>
		/// The read form keeps WCF's unknown-member bag out of binary serialization but still
		/// round-trips it through the data contract serializer.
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
			// Required. A missing index element fails deserialization, and an unassigned one
			// travels as 0.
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
			// Required Boolean, defaulting to false when never set.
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
			// OwnerCode, OwnerType and DisplayName are all required on read, so a reply lacking
			// any of them fails to deserialize.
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
			// Required 64-bit id. The read form, unlike the update form, carries no version
			// number.
			get { return _id; }
			set { _id = value; }
		}
		private Int64 _id;
	
		#endregion Properties
		
		/// <summary>
		/// IExtensibleDataObject interface method.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Carries members this contract does not declare, so they are kept when the object is
			// passed on.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Default TaskOwnersHelperDataContractGenerated constructor method.
		/// </summary>
		public TaskOwnersHelperDataContractGenerated()
			:base()
		{
			
		}
	}
	#endregion TaskOwnersHelperDataContractGenerated
}
