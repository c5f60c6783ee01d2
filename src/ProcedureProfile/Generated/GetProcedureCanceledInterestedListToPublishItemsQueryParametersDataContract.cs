/*
 * Holds the single input of the canceled interested list query, a procedure profile instance id,
 * in a form the data contract serializer can exchange. The ...Generated class owns the field, the
 * required data member and the extension-data slot. The derived class only fixes the contract name
 * and namespace used on the wire. Callers create the derived type, set ProcedureProfileInstanceId
 * and assign it to the QueryParameters of
 * GetProcedureCanceledInterestedListToPublishItemsRequestMessage.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _procedureProfileInstanceId;

		/// <summary>
		/// Kept out of binary serialization under [Serializable]. It only backs ExtensionData,
		/// which keeps elements from a newer contract that the serializer does not recognise, so
		/// they are written back on a round trip.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With IsRequired, deserializing a message that lacks this element throws. A value that
		/// was never set is still sent, as 0.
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

		public GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContractGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for dataTypes GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContract
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureCanceledInterestedListToPublishItemsQueryParameters"
	, Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile"
)]
	public class GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContractGenerated
	{
		
		public GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContract()
		{
		}

	}
}
