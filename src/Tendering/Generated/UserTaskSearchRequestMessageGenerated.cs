/*
 * Defines the WCF message contract that carries a user task search request, whose body holds one
 * query parameters object. Its constructors only forward caller or request information to
 * RequestMessageDataContract, and the derived UserTaskSearchRequestMessage repeats the same three.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class UserTaskSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private UserTaskSearchQueryParametersDataContract _queryParameters;

		[field: NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		protected UserTaskSearchRequestMessageGenerated()
		{
		}

		public UserTaskSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public UserTaskSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// The only body member; the setter accepts null and nothing here checks it.
		/// </summary>
		[MessageBodyMember()]
		public UserTaskSearchQueryParametersDataContract QueryParameters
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
