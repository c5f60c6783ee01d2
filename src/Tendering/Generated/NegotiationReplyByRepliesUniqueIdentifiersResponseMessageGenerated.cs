/*
 * Returns the result of the reply-by-identifiers query as a WCF message contract built on the
 * shared response base type. Its single body member is a list of reply data contracts.
 */
using System.ServiceModel;
using System.Runtime.Serialization ;
using System ;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts.Query;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Translator;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class NegotiationReplyByRepliesUniqueIdentifiersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<NegotiationReplyDataContract> _queryResult;

	
		/// <summary>
		/// No constructor here sets this list, so it is null until it is assigned. Readers should
		/// handle null as well as an empty list.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<NegotiationReplyDataContract> QueryResult
		{
			get { return _queryResult;  }
			set { _queryResult = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { 
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
