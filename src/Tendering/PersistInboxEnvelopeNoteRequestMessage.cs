/*
 * Exposes the inbox envelope note request under the Tendering namespace. It adds no members and
 * only redeclares the base constructors so that they can be called on this type.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SDK.Utils;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
#region DataContract
[MessageContract]
public class PersistInboxEnvelopeNoteRequestMessage : PersistInboxEnvelopeNoteRequestMessageGenerated {
#region Constructor
	/// <summary>
	/// Protected, matching the base, so it is reachable only from subclasses.
	/// </summary>
	protected PersistInboxEnvelopeNoteRequestMessage()
		: base() {
		// Intentionally blank
	}

	public PersistInboxEnvelopeNoteRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	public PersistInboxEnvelopeNoteRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor
}
#endregion DataContract
}
