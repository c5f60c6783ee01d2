/*
 * Exposes the multi lot-code result row under its final type. Its DataContract Name sets the wire
 * name to ReplyEnvelopeItemDocIdByLotCodesQueryResultSet, while the id member comes from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[ System.SerializableAttribute()]
	[ System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeItemDocIdByLotCodesQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]	
	public partial class ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract : ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContractGenerated
	{
		public ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract ()
			: base ()
		{
		}
	}
}
