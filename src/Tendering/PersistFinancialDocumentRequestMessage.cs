/*
 * Exposes the financial document request under the Tendering namespace. It redeclares the three
 * base constructors, because C# does not inherit them, and adds no members.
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
public class PersistFinancialDocumentRequestMessage : PersistFinancialDocumentRequestMessageGenerated {
#region Constructor
	/// <summary>
	/// Protected, as in the base; only further subclasses can use it.
	/// </summary>
	protected PersistFinancialDocumentRequestMessage()
		: base() {
		// Intentionally blank
	}

	public PersistFinancialDocumentRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	public PersistFinancialDocumentRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor
}
#endregion DataContract
}
