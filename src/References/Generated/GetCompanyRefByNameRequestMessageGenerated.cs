/*
 * Request message for the by-name lookup. It carries one
 * GetCompanyRefByNameQueryParametersDataContract as its body part and passes either caller or
 * request-info arguments straight to RequestMessageDataContract. Callers construct the derived
 * GetCompanyRefByNameRequestMessage, which restates these constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyRefByNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		private GetCompanyRefByNameQueryParametersDataContract _queryParameters ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must supply a caller or request info, and only subclasses can
		/// build an instance without one.
		/// </summary>
		protected GetCompanyRefByNameRequestMessageGenerated() : base()
		{
		}
		
		public GetCompanyRefByNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyRefByNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		

        /// <summary>
        /// Nothing here checks that the parameters were set, so a null value is sent as is.
        /// </summary>
        [MessageBodyMember]
		public GetCompanyRefByNameQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
		public ExtensionDataObject ExtensionData{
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
