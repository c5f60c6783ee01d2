/*
 * Carries the answer to the canceled interested list query: a CustomListDataContract of
 * GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContract rows in the message
 * body. The ...Generated class holds the list and an extension-data slot on top of the common
 * ResponseMessageDataContract base. The derived class only adds the public constructor used to
 * build replies.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureCanceledInterestedListToPublishItemsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Starts null, because no constructor assigns it. A reply that never sets it carries no
		/// list at all, rather than an empty one.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContract> _queryResult;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureCanceledInterestedListToPublishItemsQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

		/// <summary>
		/// Not a body member, so it is not sent as a part of the response message.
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

		public GetProcedureCanceledInterestedListToPublishItemsResponseMessageGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for messageTypes GetProcedureCanceledInterestedListToPublishItemsResponseMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureCanceledInterestedListToPublishItemsResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureCanceledInterestedListToPublishItemsResponseMessageGenerated
	{
		
		public GetProcedureCanceledInterestedListToPublishItemsResponseMessage()
		{
		}
	}
}
