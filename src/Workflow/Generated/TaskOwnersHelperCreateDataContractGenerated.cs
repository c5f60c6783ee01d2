using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region TaskOwnersHelperCreateDataContractGenerated
	/// <summary>
	/// Helper that create a owner to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	
	public class TaskOwnersHelperCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Variables
		
		/// <summary>
		/// Excluded from binary serialization. WCF uses it to carry members this contract version
		/// does not know.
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
			// Required Int32. An unset index is sent as 0, so 0 cannot mark "no position".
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
			// Required Boolean: an unassigned key flag is sent as false.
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
			// Required. Deserialization rejects a message missing this element, though an explicit
			// nil string is accepted.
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
			// Required string, with the same presence rule as OwnerCode.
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
			// Create form still requires an id on the wire. The default value 0 is sent when none
			// is assigned.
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
			// Unknown members read into this object are written back out only if the same instance
			// is serialized again.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Default TaskOwnersHelperCreateDataContractGenerated constructor method.
		/// </summary>
		public TaskOwnersHelperCreateDataContractGenerated()
			:base()
		{
			
		}
	}
	#endregion TaskOwnersHelperCreateDataContractGenerated
}
