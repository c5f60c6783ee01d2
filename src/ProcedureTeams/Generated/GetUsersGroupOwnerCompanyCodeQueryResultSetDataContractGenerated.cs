/*
 * Holds the result of an owner company code lookup for a users group. It is a single required
 * string plus extension data that the data-contract serializer preserves on round-trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Runtime.Serialization;
	#region Using Directives
	using Fenlalio.CommonLibrary.SOA;
	#endregion

	/// <summary>
	/// Generated data contract base of GetUsersGroupOwnerCompanyCodeQueryResultSet.
	/// </summary>
	[Serializable]
	[DataContract(Namespace= "http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public class GetUsersGroupOwnerCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _ownerCompanyCode;
		/// <summary>
		/// Kept out of field-based serialization; it is populated only through data-contract
		/// deserialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Deserialization fails if this element is missing; null is written as a nil element.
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
