/*
 * Returns a single GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract,
 * one file record, as the body of the configuration-by-version reply. The ...Generated class keeps
 * that reference and the extension-data slot over the common ResponseMessageDataContract base. The
 * derived class adds only the public constructor used to build the reply.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureDocumentsCatalogConfigurationByVersionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		// Original type: AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract
		private GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract _queryResult;
		
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// One record rather than a list, so a reply can hold at most one file. It is null until
        /// the service assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
		public GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract QueryResult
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
		/// Lacks MessageBodyMember, so it is not part of the reply on the wire.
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

		public GetProcedureDocumentsCatalogConfigurationByVersionResponseMessageGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for messageTypes GetProcedureDocumentsCatalogConfigurationByVersionResponseMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureDocumentsCatalogConfigurationByVersionResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureDocumentsCatalogConfigurationByVersionResponseMessageGenerated
	{
		
		public GetProcedureDocumentsCatalogConfigurationByVersionResponseMessage()
		{
		}
	}
}
