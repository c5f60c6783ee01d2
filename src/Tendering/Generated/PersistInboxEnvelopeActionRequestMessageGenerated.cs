/*
 * Defines a WCF request message whose body carries one inbox envelope action contract and a user
 * code string. The public constructors forward either a request caller or request info to the base
 * request class. The parameterless constructor is protected, so callers outside the hierarchy must
 * supply one of those two. The properties do no validation.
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
public class PersistInboxEnvelopeActionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
#region Constructor
	/// <summary>
	/// Used only by subclasses, such as the Tendering request class that chains here.
	/// </summary>
	protected PersistInboxEnvelopeActionRequestMessageGenerated()
		: base() {
		// Intentionally blank
	}

	/// <summary>
	/// Passes the caller through to the base request class.
	/// </summary>
	public PersistInboxEnvelopeActionRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	/// <summary>
	/// Passes request info through to the base request class.
	/// </summary>
	public PersistInboxEnvelopeActionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor

#region Variables
	private InboxEnvelopeActionDataContract _inboxEnvelopeAction;
#endregion Variables

#region Properties
	/// <summary>
	/// The action payload is sent as one body element.
	/// </summary>
	[MessageBodyMember]
	public InboxEnvelopeActionDataContract InboxEnvelopeAction {
		get {
			return _inboxEnvelopeAction;
		}
		set {
			_inboxEnvelopeAction = value;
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
	/// The user code is a separate body element and is not part of the action contract.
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
