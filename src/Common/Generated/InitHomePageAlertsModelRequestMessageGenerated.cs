/*
 * Defines a request message contract with no body members, so the request carries only what
 * RequestMessageDataContract holds. Callers construct it from an IRequestCaller or a
 * RequestMessageInfo, because the parameterless constructor is protected.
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
	public partial class InitHomePageAlertsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		protected InitHomePageAlertsModelRequestMessageGenerated() : base() 
		{
		}


		public InitHomePageAlertsModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}


		public InitHomePageAlertsModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}


		/// <summary>
		/// IExtensibleDataObject member; the backing field is NonSerialized and unused otherwise.
		/// </summary>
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
