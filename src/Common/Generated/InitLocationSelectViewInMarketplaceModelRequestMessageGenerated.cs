/*
 * Defines a request message contract with no body members, so it transfers only what
 * RequestMessageDataContract carries. The parameterless constructor is protected; callers supply
 * an IRequestCaller or a RequestMessageInfo, which each public constructor hands straight to the
 * base.
 */
using System;

using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated 
{
	[MessageContract]
	public partial class InitLocationSelectViewInMarketplaceModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		protected InitLocationSelectViewInMarketplaceModelRequestMessageGenerated() : base() 
		{
		}


		public InitLocationSelectViewInMarketplaceModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}


		public InitLocationSelectViewInMarketplaceModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}


		public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
	}
}
