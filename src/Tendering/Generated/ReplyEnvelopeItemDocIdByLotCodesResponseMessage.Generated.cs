/*
 * Defines the response for the multi lot-code lookup. Its one body part, QueryResult, is a
 * CustomListDataContract of result-set rows, each holding one document id. The constructor leaves
 * QueryResult null, so the list exists only once it is assigned.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[ System.ServiceModel.MessageContractAttribute()]
	public partial class ReplyEnvelopeItemDocIdByLotCodesResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject		
	{
		[ System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract> _queryResult;
		
		/// <summary>
		/// Readers should allow for null here, because nothing in this class creates an empty list.
		/// </summary>
		[ System.ServiceModel.MessageBodyMemberAttribute()]	
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			
			set
			{
				this._queryResult = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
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
		
		public ReplyEnvelopeItemDocIdByLotCodesResponseMessageGenerated()
		{
		}
	}
}
