/*
 * Exposes the award request under the Tendering namespace. It redeclares each base constructor,
 * since constructors are not inherited, and adds no members.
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
public class PersistAwardRequestMessage : PersistAwardRequestMessageGenerated {
#region Constructor
	/// <summary>
	/// Protected, as in the base, so it is open only to further subclasses.
	/// </summary>
	protected PersistAwardRequestMessage()
		: base() {
		// Intentionally blank
	}

	public PersistAwardRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	public PersistAwardRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor
}
#endregion DataContract
}
