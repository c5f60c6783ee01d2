/*
 * Defines the WCF reply message carrying one inbox envelope action contract. With no declared
 * constructor, it has a public parameterless one, so a reply can be created directly and then
 * filled.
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
public class PersistInboxEnvelopeActionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
#region Variables
	private InboxEnvelopeActionDataContract _inboxEnvelopeAction;
#endregion Variables

#region Properties
	/// <summary>
	/// Same action contract type as the request's body member.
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
	/// <summary>
	/// IExtensibleDataObject slot; nothing here reads it.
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
}
#endregion DataContract
}
