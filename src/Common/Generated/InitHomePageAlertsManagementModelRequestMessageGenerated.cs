/*
 * Request message contract that sends one search-parameters object and four strings as body
 * members, in addition to whatever RequestMessageDataContract holds. It is built through the
 * IRequestCaller or RequestMessageInfo constructor because the parameterless one is protected; the
 * body properties are then set one by one and all start null. Setters store the given reference as
 * is, so later changes to the assigned parameters object show up in the message until it is
 * serialized.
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
	public partial class InitHomePageAlertsManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// A null here is sent as null; nothing in this class supplies default search parameters.
		/// </summary>
		AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchQueryParametersDataContract _initialSearchParameters;
		string _perpectiveName;
		string _loggedUserCode;
		string _controllerScreenCode;
		string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		protected InitHomePageAlertsManagementModelRequestMessageGenerated() : base() 
		{
		}


		public InitHomePageAlertsManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}


		public InitHomePageAlertsManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}


		[MessageBodyMember]
		public AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchQueryParametersDataContract InitialSearchParameters
		{
			get
			{
				return _initialSearchParameters;
			}
			set
			{
				_initialSearchParameters = value;
			}
		}


		/// <summary>
		/// Keep the spelling: with no explicit Name on MessageBodyMember, renaming the property
		/// would change the body element name on the wire.
		/// </summary>
		[MessageBodyMember]
		public string PerpectiveName
		{
			get
			{
				return _perpectiveName;
			}
			set
			{
				_perpectiveName = value;
			}
		}


		[MessageBodyMember]
		public string LoggedUserCode
		{
			get
			{
				return _loggedUserCode;
			}
			set
			{
				_loggedUserCode = value;
			}
		}


		[MessageBodyMember]
		public string ControllerScreenCode
		{
			get
			{
				return _controllerScreenCode;
			}
			set
			{
				_controllerScreenCode = value;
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
