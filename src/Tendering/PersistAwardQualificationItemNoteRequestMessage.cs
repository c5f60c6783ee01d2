/*
 * Exposes the award qualification item note request under the Tendering namespace. It only
 * redeclares the three base constructors, because C# constructors are not inherited.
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
public class PersistAwardQualificationItemNoteRequestMessage : PersistAwardQualificationItemNoteRequestMessageGenerated {
#region Constructor
	/// <summary>
	/// Stays protected, matching the base, so outside callers must still supply a caller or request
	/// info.
	/// </summary>
	protected PersistAwardQualificationItemNoteRequestMessage()
		: base() {
		// Intentionally blank
	}

	public PersistAwardQualificationItemNoteRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	public PersistAwardQualificationItemNoteRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor
}
#endregion DataContract
}
