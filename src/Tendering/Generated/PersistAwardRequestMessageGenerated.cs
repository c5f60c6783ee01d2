/*
 * Defines a WCF request message whose body holds an award contract and a submission user code
 * string. It can only be created through the public constructors that forward a request caller or
 * request info to the base request class. The parameterless path is protected and left to
 * subclasses. No property validates its value.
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
public class PersistAwardRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
#region Constructor
	/// <summary>
	/// Only derived classes can use this; the Tendering subclass chains to it.
	/// </summary>
	protected PersistAwardRequestMessageGenerated()
		: base() {
		// Intentionally blank
	}

	/// <summary>
	/// Forwards the caller to the base request class.
	/// </summary>
	public PersistAwardRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	/// <summary>
	/// Forwards request info to the base instead of a caller.
	/// </summary>
	public PersistAwardRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor

#region Variables
	private AwardDataContract _award;
#endregion Variables

#region Properties
	/// <summary>
	/// The award payload is sent as one body element, exactly as assigned.
	/// </summary>
	[MessageBodyMember]
	public AwardDataContract Award {
		get {
			return _award;
		}
		set {
			_award = value;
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
	private string _submissionUserCode;
#endregion Variables

#region Properties
	/// <summary>
	/// The submission user code is carried beside the award, not inside it.
	/// </summary>
	[MessageBodyMember]
	public string SubmissionUserCode {
		get {
			return _submissionUserCode;
		}
		set {
			_submissionUserCode = value;
		} 
	}
#endregion Properties
}
#endregion DataContract
}
