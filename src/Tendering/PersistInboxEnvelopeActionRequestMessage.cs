/*
 * Exposes the inbox envelope action request under the Tendering namespace. Its only content is
 * redeclared base constructors, which is needed because constructors are not inherited.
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
public class PersistInboxEnvelopeActionRequestMessage : PersistInboxEnvelopeActionRequestMessageGenerated {
#region Constructor
	/// <summary>
	/// Remains protected so that outside code still has to provide a caller or request info.
	/// </summary>
	protected PersistInboxEnvelopeActionRequestMessage()
		: base() {
		// Intentionally blank
	}

	public PersistInboxEnvelopeActionRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	public PersistInboxEnvelopeActionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor
}
#endregion DataContract
}
