/*
 * Returns one ProcedureDocumentsCatalogDataContract as the single body part of the
 * catalog-by-version reply. The ...Generated class holds that reference and an extension-data slot
 * over the common ResponseMessageDataContract base. The derived class adds only a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureDocumentsCatalogByVersionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		// Original type: AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogDataContract
		private ProcedureDocumentsCatalogDataContract _queryResult;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A single object rather than a list. It stays null until the service assigns it, because
        /// the constructors leave it unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
		public ProcedureDocumentsCatalogDataContract QueryResult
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
		/// Carries no MessageBodyMember attribute, so it is not written as a message part.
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

		public GetProcedureDocumentsCatalogByVersionResponseMessageGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for messageTypes GetProcedureDocumentsCatalogByVersionResponseMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureDocumentsCatalogByVersionResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureDocumentsCatalogByVersionResponseMessageGenerated
	{
		
		public GetProcedureDocumentsCatalogByVersionResponseMessage()
		{
		}
	}
}
