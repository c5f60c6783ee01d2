/*
 * Wraps the inactive interested list query parameters as the single body part of a WCF request
 * message. The ...Generated class holds the QueryParameters reference and three constructors,
 * which forward nothing, an IRequestCaller or a RequestMessageInfo to the common
 * RequestMessageDataContract base. The derived class repeats the same three constructors. Callers
 * build it with a caller or message info, then assign QueryParameters before sending.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureInterestedListToPublishItemsInactiveRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{

		// Original type: AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContract
		private GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContract _queryParameters;
		
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only subclasses use it. Other code must supply a caller or message info.
		/// </summary>
		protected GetProcedureInterestedListToPublishItemsInactiveRequestMessageGenerated() : 
				base()
		{
		}

		/// <summary>
		/// Passes the caller straight to the base constructor. Nothing else is set here, so
		/// QueryParameters stays null.
		/// </summary>
		public GetProcedureInterestedListToPublishItemsInactiveRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureInterestedListToPublishItemsInactiveRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

        /// <summary>
        /// Null until assigned. The parameters object travels inside this body part under its own
        /// contract name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
		public GetProcedureInterestedListToPublishItemsInactiveQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}

		/// <summary>
		/// Not a body member, so it is not sent as a message part.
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
	/// Provides the contact for messageTypes GetProcedureInterestedListToPublishItemsInactiveRequestMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureInterestedListToPublishItemsInactiveRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureInterestedListToPublishItemsInactiveRequestMessageGenerated
	{
		
		/// <summary>
		/// Matches the base constructors one for one and adds no setup.
		/// </summary>
		protected GetProcedureInterestedListToPublishItemsInactiveRequestMessage() : 
				base()
		{
		}

		public GetProcedureInterestedListToPublishItemsInactiveRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureInterestedListToPublishItemsInactiveRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
