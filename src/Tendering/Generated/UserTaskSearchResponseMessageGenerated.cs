/*
 * Defines the WCF message contract for a user task search response, whose single body member is a
 * list of result rows. It has no constructors of its own, so unlike the request it can be created
 * without caller information.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class UserTaskSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<UserTaskSearchQueryResultSetDataContract> _queryResult;

		[field: NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public CustomListDataContract<UserTaskSearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		/// <summary>
		/// Neither a body nor a header member.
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
