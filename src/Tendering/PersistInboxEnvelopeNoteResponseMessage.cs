/*
 * Public response type for persisting an inbox envelope note; all of its members come from the
 * base class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistInboxEnvelopeNoteResponseMessage : PersistInboxEnvelopeNoteResponseMessageGenerated
	{
	}
}
