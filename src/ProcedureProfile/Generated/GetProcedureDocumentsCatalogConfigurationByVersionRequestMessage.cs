/*
 * Requests the documents catalog configuration for one catalog version, sending CatalogVersion as
 * the only body part of the message. The ...Generated class holds the field and three
 * constructors, which pass nothing, an IRequestCaller or a RequestMessageInfo to the common
 * RequestMessageDataContract base. The derived class repeats those constructors. It differs from
 * the catalog-by-version request only in having no GetAuditFields part.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureDocumentsCatalogConfigurationByVersionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Defaults to 0 when it is not set. Any int is accepted here, including negative values.
		/// </summary>
		private int _catalogVersion;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the class hierarchy must use one of the two public
		/// constructors.
		/// </summary>
		protected GetProcedureDocumentsCatalogConfigurationByVersionRequestMessageGenerated() : 
				base()
		{
		}

		public GetProcedureDocumentsCatalogConfigurationByVersionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureDocumentsCatalogConfigurationByVersionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

        /// <summary>
        /// The only body part of this request. When the caller never sets it, 0 is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
		public int CatalogVersion
		{
			get
			{
				return this._catalogVersion;
			}
			set
			{
				this._catalogVersion = value;
			}
		}

		/// <summary>
		/// Has no MessageBodyMember attribute, so it is not sent.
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
	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	/// <summary>
	/// Provides the contact for messageTypes GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureDocumentsCatalogConfigurationByVersionRequestMessageGenerated
	{
		
		protected GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage() : 
				base()
		{
		}

		public GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
