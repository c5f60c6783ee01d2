/*
 * Returns the inactive interested list query result as a CustomListDataContract of
 * RelatedPPIDataContract items in the message body. The ...Generated class holds the list and the
 * extension-data slot over the common ResponseMessageDataContract base. The derived class adds
 * only a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureInterestedListToPublishItemsInactiveResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Unlike the canceled list reply, the items here are RelatedPPIDataContract rather than a
		/// query result set contract. The field stays null until it is assigned.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RelatedPPIDataContract> _queryResult;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RelatedPPIDataContract> QueryResult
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
		/// Not a body member, so it is not part of the reply on the wire.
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

		public GetProcedureInterestedListToPublishItemsInactiveResponseMessageGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for messageTypes GetProcedureInterestedListToPublishItemsInactiveResponseMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureInterestedListToPublishItemsInactiveResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureInterestedListToPublishItemsInactiveResponseMessageGenerated
	{
		
		public GetProcedureInterestedListToPublishItemsInactiveResponseMessage()
		{
		}
	}
}
