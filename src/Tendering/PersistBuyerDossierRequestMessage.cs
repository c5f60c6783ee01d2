/*
 * Exposes the buyer dossier request under the Tendering namespace. It adds no members and only
 * redeclares the base constructors so that they stay reachable from this type.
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
public class PersistBuyerDossierRequestMessage : PersistBuyerDossierRequestMessageGenerated {
#region Constructor
	/// <summary>
	/// Protected, matching the base, so a request cannot be made here without a caller or info.
	/// </summary>
	protected PersistBuyerDossierRequestMessage()
		: base() {
		// Intentionally blank
	}

	public PersistBuyerDossierRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	public PersistBuyerDossierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor
}
#endregion DataContract
}
