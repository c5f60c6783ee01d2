/*
 * Wraps search parameters in a WCF message contract for a reply evaluation search request. The
 * outer class only forwards its constructors to the Generated class. The Generated class passes
 * the caller information on to RequestMessageDataContract and holds the parameters as the single
 * body member, QueryParameters.
 */
using Fenlalio.CommonLibrary.SOA;

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.ServiceModel.MessageContractAttribute()]
    public class ReplyEvaluationSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ReplyEvaluationSearchRequestMessageGenerated
    {
        /// <summary>
        /// The parameterless constructor is protected in both classes, so code outside the
        /// hierarchy must build a request from an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ReplyEvaluationSearchRequestMessage() {}
        public ReplyEvaluationSearchRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
        public ReplyEvaluationSearchRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class ReplyEvaluationSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private ReplyEvaluationSearchQueryParametersDataContract _queryParameters;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
        protected ReplyEvaluationSearchRequestMessageGenerated() {}
        /// <summary>
        /// Each public constructor hands its argument straight to the base constructor of the same
        /// shape and sets no fields here, so QueryParameters stays null until it is assigned.
        /// </summary>
        public ReplyEvaluationSearchRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
        public ReplyEvaluationSearchRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}

		/// <summary>
		/// MessageBodyMember places the parameters in the message body, where their own contract's
		/// wire name and required members apply.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ReplyEvaluationSearchQueryParametersDataContract QueryParameters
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
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
