/*
 * Response message contract whose only body member is PageId, a string passed through without
 * checks. The public constructor leaves PageId null, so a reader has to handle a response where
 * the service never set it.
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
	public partial class InitHelpModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		string _pageId;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		/// <summary>
		/// The property name is also the body element name, since MessageBodyMember is given no
		/// explicit Name.
		/// </summary>
		[MessageBodyMember]
		public string PageId
		{
			get
			{
				return _pageId;
			}
			set
			{
				_pageId = value;
			}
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


		public InitHelpModelResponseMessageGenerated() : base() 
		{
		}
	}
}
