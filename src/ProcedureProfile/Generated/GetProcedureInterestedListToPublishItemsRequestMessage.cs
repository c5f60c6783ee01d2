/*
 * Wraps the interested list query parameters, with their index and ordering options, as the single
 * body part of a WCF request message. The ...Generated class holds the QueryParameters reference
 * and three constructors, which pass nothing, an IRequestCaller or a RequestMessageInfo to the
 * common RequestMessageDataContract base. The derived class repeats the same constructors. Callers
 * construct it with a caller or message info and set QueryParameters before sending.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureInterestedListToPublishItemsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{

		// Original type: AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryParametersDataContract
		private GetProcedureInterestedListToPublishItemsQueryParametersDataContract _queryParameters;
		
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so other code must use one of the two public constructors.
		/// </summary>
		protected GetProcedureInterestedListToPublishItemsRequestMessageGenerated() : 
				base()
		{
		}

		public GetProcedureInterestedListToPublishItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureInterestedListToPublishItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

        /// <summary>
        /// Stays null until assigned, since no constructor creates a parameters object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
		public GetProcedureInterestedListToPublishItemsQueryParametersDataContract QueryParameters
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
		/// Has no MessageBodyMember attribute, so it is not sent as a message part.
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
	/// Provides the contact for messageTypes GetProcedureInterestedListToPublishItemsRequestMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureInterestedListToPublishItemsRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureInterestedListToPublishItemsRequestMessageGenerated
	{
		
		/// <summary>
		/// These three constructors match the base ones one for one and add no setup.
		/// </summary>
		protected GetProcedureInterestedListToPublishItemsRequestMessage() : 
				base()
		{
		}

		public GetProcedureInterestedListToPublishItemsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureInterestedListToPublishItemsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
