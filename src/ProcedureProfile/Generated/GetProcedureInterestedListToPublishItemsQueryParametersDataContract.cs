/*
 * Holds the inputs of the interested list query: a required procedure profile instance id, plus
 * optional StartIdx, EndIdx and OrderParam. The ...Generated class carries the four data members
 * and the extension-data slot. The derived class fixes the contract name used when
 * GetProcedureInterestedListToPublishItemsRequestMessage carries the object as QueryParameters.
 * Each optional member may be left out of a message and then reads back as null.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetProcedureInterestedListToPublishItemsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _procedureProfileInstanceId;
		
		/// <summary>
		/// StartIdx and EndIdx are stored exactly as given. Nothing here checks that they are
		/// non-negative or that StartIdx is not greater than EndIdx, and either one can be left
		/// null on its own.
		/// </summary>
		private global::System.Nullable<long> _startIdx;
		
		private global::System.Nullable<long> _endIdx;
		
		/// <summary>
		/// Nullable&lt;T&gt; needs a value type, so
		/// GetProcedureInterestedListToPublishItemsOrderParamDataContract must be a struct or an
		/// enum. Null means the caller set no order.
		/// </summary>
		private global::System.Nullable<GetProcedureInterestedListToPublishItemsOrderParamDataContract> _orderParam;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required, so a message that lacks it fails to deserialize. A value that was never set
		/// goes out as 0.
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
		/// IsRequired=false on this member and the next two lets a message omit them. An omitted
		/// member leaves its property null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<GetProcedureInterestedListToPublishItemsOrderParamDataContract> OrderParam
		{
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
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

		public GetProcedureInterestedListToPublishItemsQueryParametersDataContractGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for dataTypes GetProcedureInterestedListToPublishItemsQueryParametersDataContract
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureInterestedListToPublishItemsQueryParameters"
	, Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile"
)]
	public class GetProcedureInterestedListToPublishItemsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureInterestedListToPublishItemsQueryParametersDataContractGenerated
	{
		
		public GetProcedureInterestedListToPublishItemsQueryParametersDataContract()
		{
		}

	}
}
