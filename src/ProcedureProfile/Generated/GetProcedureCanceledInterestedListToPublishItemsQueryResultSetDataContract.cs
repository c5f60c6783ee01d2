/*
 * Describes one row returned by the canceled interested list query: an id, an owner company code
 * and an order value. The ...Generated class carries the three required data members and the
 * extension-data slot. The derived class adds the contract name under which the rows travel inside
 * the response message's CustomListDataContract. The properties store what they are given, with no
 * checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _id;
		
		private string _ownerCompanyCode;
		
		private int _order;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required on read, so a row that lacks Id fails to deserialize. An id that was never set
		/// goes out as 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Required only means the element must be present. A null string is still written as a nil
		/// element and read back as null, so readers cannot assume a value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerCompanyCode
		{
			get
			{
				return this._ownerCompanyCode;
			}
			set
			{
				this._ownerCompanyCode = value;
			}
		}
		
		/// <summary>
		/// No member sets an Order, so the serializer writes Id, Order and OwnerCompanyCode in
		/// alphabetical order of name, not in the order they are declared.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Order
		{
			get
			{
				return this._order;
			}
			set
			{
				this._order = value;
			}
		}

		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

		public GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContractGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for dataTypes GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContract
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureCanceledInterestedListToPublishItemsQueryResultSet"
	, Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile"
)]
	public class GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContractGenerated
	{
		
		public GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContract()
		{
		}

	}
}
