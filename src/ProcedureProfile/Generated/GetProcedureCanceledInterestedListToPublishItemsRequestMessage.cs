/*
 * Wraps the canceled interested list query parameters in a WCF message contract, so they travel as
 * a body part of the request. The ...Generated class holds the QueryParameters reference and three
 * constructors, which hand a caller, a RequestMessageInfo or nothing to the common
 * RequestMessageDataContract base. The derived class repeats the same constructors. A caller picks
 * the IRequestCaller or RequestMessageInfo constructor, then sets QueryParameters before sending.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureCanceledInterestedListToPublishItemsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{

		// Original type: AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContract
		private GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContract _queryParameters;
		
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only subclasses reach it. Other code must pick one of the two public
		/// constructors.
		/// </summary>
		protected GetProcedureCanceledInterestedListToPublishItemsRequestMessageGenerated() : 
				base()
		{
		}

		public GetProcedureCanceledInterestedListToPublishItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureCanceledInterestedListToPublishItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

        /// <summary>
        /// The only body part declared here. The field is null until it is set, since no
        /// constructor creates a parameters object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
		public GetProcedureCanceledInterestedListToPublishItemsQueryParametersDataContract QueryParameters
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
		/// Has no MessageBodyMember attribute, so this slot is not sent as a message part.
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
	/// Provides the contact for messageTypes GetProcedureCanceledInterestedListToPublishItemsRequestMessage
	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]
	public class GetProcedureCanceledInterestedListToPublishItemsRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureCanceledInterestedListToPublishItemsRequestMessageGenerated
	{
		
		/// <summary>
		/// Mirrors the base constructors one for one. Each passes its argument up the chain and
		/// does no other setup.
		/// </summary>
		protected GetProcedureCanceledInterestedListToPublishItemsRequestMessage() : 
				base()
		{
		}

		public GetProcedureCanceledInterestedListToPublishItemsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetProcedureCanceledInterestedListToPublishItemsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
