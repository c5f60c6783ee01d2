/*
 * Holds the inputs of the inactive interested list query: a required procedure profile instance id
 * and an optional flag asking for audit fields. The ...Generated class carries both data members
 * and the extension-data slot. The derived class fixes the contract name used when
 * GetProcedureInterestedListToPublishItemsInactiveRequestMessage carries the object as
 * QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _procedureProfileInstanceId;
		
		private global::System.Nullable<bool> _getAuditFields;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required, so a message without this element fails to deserialize. A value that was never
		/// set is sent as 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long ProcedureProfileInstanceId
		{
			get
			{
				return this._procedureProfileInstanceId;
			}
			set
			{
				this._procedureProfileInstanceId = value;
			}
		}
		
		/// <summary>
		/// Not required, so an incoming message may omit it, and the property is then null. When
		/// sending, a null value is written as a nil element.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}

		/// <summary>
		/// Keeps elements the serializer did not recognise, so they are written back out. It is not
		/// a data member itself.
		/// </summary>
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

		public GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContractGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for dataTypes GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContract
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureInterestedListToPublishItemsInactiveQueryParameters"
	, Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile"
)]
	public class GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContractGenerated
	{
		
		public GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContract()
		{
		}

	}
}
