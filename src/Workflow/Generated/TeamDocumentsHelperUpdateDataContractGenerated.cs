using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region TeamDocumentsHelperUpdateDataContractGenerated
	/// <summary>
	/// Helper that create a team to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	
	public class TeamDocumentsHelperUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Variables
		
		/// <summary>
		/// NonSerialized keeps extension data out of binary serialization. WCF still fills it.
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
			// Required on update. Sending null serializes an explicit nil instead of omitting the
			// element.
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
			// Required id of the team record being updated, sent as 0 if unassigned.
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
			// Only the update form of the team document contracts carries this required version
			// number.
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
			// Keeps unknown members so an update built from a received object resends them.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Default TeamDocumentsHelperUpdateDataContractGenerated constructor method.
		/// </summary>
		public TeamDocumentsHelperUpdateDataContractGenerated()
			:base()
		{
			
		}
	}
	#endregion TeamDocumentsHelperUpdateDataContractGenerated
}
