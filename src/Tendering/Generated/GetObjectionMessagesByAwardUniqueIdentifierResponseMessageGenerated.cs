/*
 * Holds the reply to the objection-messages query: one body part, QueryResult, a
 * CustomListDataContract of result-set rows. It also has an ExtensionData bag that is not sent as
 * a body part. No constructor is declared, so the implicit public parameterless one serves this
 * class and its empty subclass.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetObjectionMessagesByAwardUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned. A reply built without setting it carries a nil list, not an empty
		/// one.
		/// </summary>
		private CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		[MessageBodyMember]
		public CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract> QueryResult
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
