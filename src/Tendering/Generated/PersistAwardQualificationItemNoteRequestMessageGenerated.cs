/*
 * Defines a WCF request message whose body carries one award qualification item note contract and
 * a separate user code string. It is built only through the public constructors taking a request
 * caller or request info, both of which pass straight to the base request class. The protected
 * parameterless constructor exists for derived classes. The properties store values with no
 * validation.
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
public class PersistAwardQualificationItemNoteRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
#region Constructor
	/// <summary>
	/// Protected so that only subclasses can create an instance without a caller or request info.
	/// </summary>
	protected PersistAwardQualificationItemNoteRequestMessageGenerated()
		: base() {
		// Intentionally blank
	}

	/// <summary>
	/// Passes the caller to the RequestMessageDataContract base and stores nothing itself.
	/// </summary>
	public PersistAwardQualificationItemNoteRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	/// <summary>
	/// Same as the caller overload, but it forwards request info to the base instead.
	/// </summary>
	public PersistAwardQualificationItemNoteRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor

#region Variables
	private AwardQualificationItemNoteDataContract _awardQualificationItemNote;
#endregion Variables

#region Properties
	/// <summary>
	/// The note payload is one body element. It is sent as assigned.
	/// </summary>
	[MessageBodyMember]
	public AwardQualificationItemNoteDataContract AwardQualificationItemNote {
		get {
			return _awardQualificationItemNote;
		}
		set {
			_awardQualificationItemNote = value;
		} 
	}
#endregion Properties

#region IExtensibleDataObject Members
	/// <summary>
	/// IExtensibleDataObject slot; the class never reads it.
	/// </summary>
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
	/// The user code is a second body element, independent of the note contract.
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
