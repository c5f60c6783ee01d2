using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region TeamDocumentsHelperCreateDataContractGenerated
	/// <summary>
	/// Helper that create a team to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	
	public class TeamDocumentsHelperCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Variables
		
		/// <summary>
		/// Excluded from binary serialization while still holding WCF extension data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion Variables
		
		
		#region Properties
	
		/// <summary>
		/// OwnersHelperCUDListDataContract that represents teamDocuments.
		/// </summary>
		[DataMember(IsRequired = true)]
		public OwnersHelperCUDListDataContract TeamDocuments
		{
			// Required, and typed as OwnersHelperCUDListDataContract. A null list is still sent as
			// an explicit nil element.
			get { return _teamDocuments; }
			set { _teamDocuments = value; }
		}		
		private OwnersHelperCUDListDataContract _teamDocuments;
	
		/// <summary>
		/// Long that represents the ID.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Required 64-bit id, sent as 0 when never assigned.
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
			// Round-trips members this contract does not declare.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Default TeamDocumentsHelperCreateDataContractGenerated constructor method.
		/// </summary>
		public TeamDocumentsHelperCreateDataContractGenerated()
			:base()
		{
			
		}
	}
	#endregion TeamDocumentsHelperCreateDataContractGenerated
}
