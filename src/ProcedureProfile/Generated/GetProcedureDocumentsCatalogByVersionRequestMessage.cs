/*
 * Requests the procedure documents catalog for a given catalog version. Unlike the list queries,
 * the inputs sit directly in the message body as two parts, CatalogVersion and GetAuditFields,
 * rather than inside a parameters data contract. The ...Generated class holds both fields and
 * three constructors that feed the common RequestMessageDataContract base. The derived class
 * repeats those constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureDocumentsCatalogByVersionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A plain int, so a version that was never set is sent as 0. No range check is made here.
		/// </summary>
		private int _catalogVersion;
		
		/// <summary>
		/// Nullable, so the caller can leave it unset and send null instead of choosing true or
		/// false.
		/// </summary>
		private global::System.Nullable<bool> _getAuditFields;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Only subclasses can reach it. Other code goes through the caller or message info
		/// constructors.
		/// </summary>
		protected GetProcedureDocumentsCatalogByVersionRequestMessageGenerated() : 
				base()
		{
		}

		public GetProcedureDocumentsCatalogByVersionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureDocumentsCatalogByVersionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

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
        /// Neither body member sets an Order, so the parts are laid out alphabetically, with
        /// CatalogVersion before GetAuditFields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
	/// Provides the contact for messageTypes GetProcedureDocumentsCatalogByVersionRequestMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureDocumentsCatalogByVersionRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureDocumentsCatalogByVersionRequestMessageGenerated
	{
		
		protected GetProcedureDocumentsCatalogByVersionRequestMessage() : 
				base()
		{
		}

		public GetProcedureDocumentsCatalogByVersionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureDocumentsCatalogByVersionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
