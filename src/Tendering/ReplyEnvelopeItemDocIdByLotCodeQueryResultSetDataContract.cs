/*
 * Exposes the single lot-code result row under its final type. Its DataContract Name sets the wire
 * name to ReplyEnvelopeItemDocIdByLotCodeQueryResultSet, while the id member comes from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[ System.SerializableAttribute()]
	[ System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeItemDocIdByLotCodeQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]	
	public partial class ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract : ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContractGenerated
	{
		public ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract ()
			: base ()
		{
		}
	}
}
