/*
 * Request message contract sending a location identifier string and a ControllerInitActionName as
 * body members. Construction goes through the IRequestCaller or RequestMessageInfo constructor
 * because the parameterless one is protected; both strings start null and are not validated.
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
	public partial class InitLocationEditInMarketplaceModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Any string is accepted, including null or empty, since the setter stores the value
		/// without checks.
		/// </summary>
		string _locationUniqueIdentifier;
		string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		protected InitLocationEditInMarketplaceModelRequestMessageGenerated() : base() 
		{
		}


		public InitLocationEditInMarketplaceModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}


		public InitLocationEditInMarketplaceModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}


		[MessageBodyMember]
		public string LocationUniqueIdentifier
		{
			get
			{
				return _locationUniqueIdentifier;
			}
			set
			{
				_locationUniqueIdentifier = value;
			}
		}


		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get
			{
				return _controllerInitActionName;
			}
			set
			{
				_controllerInitActionName = value;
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
	}
}
