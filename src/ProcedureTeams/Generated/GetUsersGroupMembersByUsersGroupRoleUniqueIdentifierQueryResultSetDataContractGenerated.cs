/*
 * Carries one row of a member lookup by role identifier as a serializable data contract. The row
 * is a single member code, plus an extension-data slot that lets DataContractSerializer keep
 * unknown incoming elements and write them back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Runtime.Serialization;
	#region Using Directives
	using Fenlalio.CommonLibrary.SOA;
	#endregion

	/// <summary>
	/// Generated data contract base of GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet.
	/// </summary>
	[Serializable]
	[DataContract(Namespace= "http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public class GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _memberCode;
		/// <summary>
		/// Skipped by field-based serialization, so only the data-contract path round-trips unknown
		/// elements.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes deserialization fail when the element is absent; a null value is still
		/// written, as a nil element.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string MemberCode
		{
			get { return _memberCode; }
			set { _memberCode = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
