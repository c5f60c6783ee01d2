/*
 * Holds one member code from a lookup keyed by group identifier. The layout is the same as the
 * role-keyed row: one required string and an extension-data slot for unknown elements on
 * round-trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Runtime.Serialization;
	#region Using Directives
	using Fenlalio.CommonLibrary.SOA;
	#endregion

	/// <summary>
	/// Generated data contract base of GetUsersGroupMembersByUsersGroupUniqueIdentifierQueryResultSet.
	/// </summary>
	[Serializable]
	[DataContract(Namespace= "http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public class GetUsersGroupMembersByUsersGroupUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _memberCode;
		/// <summary>
		/// Excluded from field-based serialization; only the data-contract serializer fills it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A missing element fails deserialization; a null value is still emitted as nil.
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
