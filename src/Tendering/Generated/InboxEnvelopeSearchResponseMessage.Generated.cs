/*
 * Carries search results back as one body part, QueryResult, which is a CustomListDataContract of
 * InboxEnvelopeSearchQueryResultSetDataContract rows.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class InboxEnvelopeSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null until assigned, because no constructor here creates an empty list.
		/// </summary>
		private CustomListDataContract<InboxEnvelopeSearchQueryResultSetDataContract> _queryResult;
		
		[MessageBodyMember]
		public CustomListDataContract<InboxEnvelopeSearchQueryResultSetDataContract> QueryResult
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
		/// Not a message part, so WCF does not put ExtensionData in the response.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
