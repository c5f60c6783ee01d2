/*
 * Defines a request message contract with no body members of its own, so all it carries comes from
 * RequestMessageDataContract. The parameterless constructor is protected, which keeps outside code
 * from building it without an IRequestCaller or a RequestMessageInfo.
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
	public partial class InitHelpModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		protected InitHelpModelRequestMessageGenerated() : base() 
		{
		}


		public InitHelpModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}


		public InitHelpModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}


		/// <summary>
		/// Required by IExtensibleDataObject; the backing field is NonSerialized and is not
		/// otherwise used here.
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
