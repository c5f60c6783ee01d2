/*
 * Exposes the award qualification item non-compliance request under the Tendering namespace and
 * adds no members. C# does not inherit constructors, so each base constructor is redeclared here
 * to remain usable, with the same access levels.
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
public class PersistAwardQualificationItemNonComplianceRequestMessage : PersistAwardQualificationItemNonComplianceRequestMessageGenerated {
#region Constructor
	/// <summary>
	/// Kept protected, which preserves the base rule that outside code must pass a caller or
	/// request info.
	/// </summary>
	protected PersistAwardQualificationItemNonComplianceRequestMessage()
		: base() {
		// Intentionally blank
	}

	public PersistAwardQualificationItemNonComplianceRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	public PersistAwardQualificationItemNonComplianceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor
}
#endregion DataContract
}
