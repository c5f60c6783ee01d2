/*
 * Request message for the by-text lookup. It carries one
 * GetCompanyRefByTextQueryParametersDataContract as its body part and passes caller or
 * request-info arguments to RequestMessageDataContract. Callers construct
 * GetCompanyRefByTextRequestMessage, which restates these constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyRefByTextRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		private GetCompanyRefByTextQueryParametersDataContract _queryParameters ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only subclasses can create an instance without a caller or request info.
		/// </summary>
		protected GetCompanyRefByTextRequestMessageGenerated() : base()
		{
		}
		
		public GetCompanyRefByTextRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyRefByTextRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		

        /// <summary>
        /// Nothing here checks this property, so a request with no parameters assigned is sent with
        /// a null body part.
        /// </summary>
        [MessageBodyMember]
		public GetCompanyRefByTextQueryParametersDataContract QueryParameters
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
