/*
 * Holds the owner company code returned for a users group role. The shape matches the group-level
 * row: one required string and an extension-data slot for unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Runtime.Serialization;
	#region Using Directives
	using Fenlalio.CommonLibrary.SOA;
	#endregion

	/// <summary>
	/// Generated data contract base of GetUsersGroupRoleOwnerCompanyCodeQueryResultSet.
	/// </summary>
	[Serializable]
	[DataContract(Namespace= "http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public class GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _ownerCompanyCode;
		/// <summary>
		/// Skipped by field-based serialization; only the data-contract path fills it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A missing element makes deserialization throw; a null value is still written, as nil.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string OwnerCompanyCode
		{
			get { return _ownerCompanyCode; }
			set { _ownerCompanyCode = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
