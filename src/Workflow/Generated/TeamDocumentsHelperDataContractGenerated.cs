using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region TeamDocumentsHelperDataContractGenerated
	/// <summary>
	/// Helper that create a team to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	
	public class TeamDocumentsHelperDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Variables
		
		/// <summary>
		/// Not part of binary serialization, but it carries unknown data contract members.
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
			// Required on read. A reply missing this element fails to deserialize.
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
			// Required id. Zero is indistinguishable from unset.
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
			// Preserves unknown members when the object is passed on.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Default TeamDocumentsHelperDataContractGenerated constructor method.
		/// </summary>
		public TeamDocumentsHelperDataContractGenerated()
			:base()
		{
			
		}
	}
	#endregion TeamDocumentsHelperDataContractGenerated
}
