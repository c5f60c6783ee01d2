/*
 * Defines a WCF request message whose body holds one inbox envelope non-compliance contract and a
 * user code string. It is constructed only through the public overloads taking a request caller or
 * request info, which go straight to the base request class. The protected parameterless
 * constructor serves derived classes. The stored values are not checked.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SDK.Utils;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
#region DataContract
[MessageContract]
public class PersistInboxEnvelopeNonComplianceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
#region Constructor
	/// <summary>
	/// Protected so that only subclasses can skip supplying a caller or request info.
	/// </summary>
	protected PersistInboxEnvelopeNonComplianceRequestMessageGenerated()
		: base() {
		// Intentionally blank
	}

	/// <summary>
	/// Gives the caller to RequestMessageDataContract.
	/// </summary>
	public PersistInboxEnvelopeNonComplianceRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	/// <summary>
	/// Gives request info to RequestMessageDataContract.
	/// </summary>
	public PersistInboxEnvelopeNonComplianceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor

#region Variables
	private InboxEnvelopeNonComplianceDataContract _inboxEnvelopeNonCompliance;
#endregion Variables

#region Properties
	/// <summary>
	/// The non-compliance payload is one body element.
	/// </summary>
	[MessageBodyMember]
	public InboxEnvelopeNonComplianceDataContract InboxEnvelopeNonCompliance {
		get {
			return _inboxEnvelopeNonCompliance;
		}
		set {
			_inboxEnvelopeNonCompliance = value;
		} 
	}
#endregion Properties

#region IExtensibleDataObject Members
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	public ExtensionDataObject ExtensionData {
		get {
			return _extensionDataField;
		}
		set {
			_extensionDataField = value;
		}
	}
#endregion IExtensibleDataObject Members
#region Variables
	private string _userCode;
#endregion Variables

#region Properties
	/// <summary>
	/// Carried beside the payload as its own body element.
	/// </summary>
	[MessageBodyMember]
	public string UserCode {
		get {
			return _userCode;
		}
		set {
			_userCode = value;
		} 
	}
#endregion Properties
}
#endregion DataContract
}
