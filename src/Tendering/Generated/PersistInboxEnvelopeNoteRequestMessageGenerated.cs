/*
 * Defines a WCF request message whose body carries one inbox envelope note contract and a user
 * code string. Like the other requests, it must be built with a request caller or request info,
 * which the public constructors forward to the base request class. The parameterless constructor
 * stays protected for subclasses.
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
public class PersistInboxEnvelopeNoteRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
#region Constructor
	/// <summary>
	/// Reachable only from derived classes.
	/// </summary>
	protected PersistInboxEnvelopeNoteRequestMessageGenerated()
		: base() {
		// Intentionally blank
	}

	/// <summary>
	/// Forwards the caller to the base request class.
	/// </summary>
	public PersistInboxEnvelopeNoteRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	/// <summary>
	/// Forwards request info to the base request class.
	/// </summary>
	public PersistInboxEnvelopeNoteRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor

#region Variables
	private InboxEnvelopeNoteDataContract _inboxEnvelopeNote;
#endregion Variables

#region Properties
	/// <summary>
	/// The note payload is one body element, sent as assigned.
	/// </summary>
	[MessageBodyMember]
	public InboxEnvelopeNoteDataContract InboxEnvelopeNote {
		get {
			return _inboxEnvelopeNote;
		}
		set {
			_inboxEnvelopeNote = value;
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
	/// The user code is a separate body element beside the note.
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
