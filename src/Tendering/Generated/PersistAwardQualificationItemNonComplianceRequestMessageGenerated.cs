/*
 * Defines a WCF message contract for a request. Its body carries one award qualification item
 * non-compliance contract and a user code string. Callers build it through one of two public
 * constructors, which hand a request caller or request info to the RequestMessageDataContract
 * base. The parameterless constructor is protected, so code outside the class hierarchy cannot
 * create a request without one of them. The class itself only stores what is assigned.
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
public class PersistAwardQualificationItemNonComplianceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
#region Constructor
	/// <summary>
	/// Only derived classes can reach this constructor. The subclass in the Tendering namespace
	/// chains to it from its own protected constructor.
	/// </summary>
	protected PersistAwardQualificationItemNonComplianceRequestMessageGenerated()
		: base() {
		// Intentionally blank
	}

	/// <summary>
	/// The caller object is passed straight to the base request class; this class does not keep it.
	/// </summary>
	public PersistAwardQualificationItemNonComplianceRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	/// <summary>
	/// Alternative to the caller constructor. The request info likewise goes only to the base.
	/// </summary>
	public PersistAwardQualificationItemNonComplianceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor

#region Variables
	private AwardQualificationItemNonComplianceDataContract _awardQualificationItemNonCompliance;
#endregion Variables

#region Properties
	/// <summary>
	/// Each MessageBodyMember becomes a separate element of the message body. The payload object is
	/// sent exactly as set, and nothing here checks it.
	/// </summary>
	[MessageBodyMember]
	public AwardQualificationItemNonComplianceDataContract AwardQualificationItemNonCompliance {
		get {
			return _awardQualificationItemNonCompliance;
		}
		set {
			_awardQualificationItemNonCompliance = value;
		} 
	}
#endregion Properties

#region IExtensibleDataObject Members
	/// <summary>
	/// IExtensibleDataObject slot. The property stores and returns the assigned object and does
	/// nothing else with it.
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
	/// Travels as its own body element beside the payload, not inside the non-compliance contract.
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
