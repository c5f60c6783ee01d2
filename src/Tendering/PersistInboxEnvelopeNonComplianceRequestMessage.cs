/*
 * Exposes the inbox envelope non-compliance request under the Tendering namespace. It redeclares
 * each base constructor at the same access level and adds no members.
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
public class PersistInboxEnvelopeNonComplianceRequestMessage : PersistInboxEnvelopeNonComplianceRequestMessageGenerated {
#region Constructor
	/// <summary>
	/// Protected, keeping the base rule that a request needs a caller or request info.
	/// </summary>
	protected PersistInboxEnvelopeNonComplianceRequestMessage()
		: base() {
		// Intentionally blank
	}

	public PersistInboxEnvelopeNonComplianceRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	public PersistInboxEnvelopeNonComplianceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor
}
#endregion DataContract
}
