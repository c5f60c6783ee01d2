/*
 * Defines the WCF reply message whose body carries one inbox envelope non-compliance contract. No
 * constructor is declared, so the compiler adds a public parameterless one, and callers set the
 * payload through the property.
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
public class PersistInboxEnvelopeNonComplianceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
#region Variables
	private InboxEnvelopeNonComplianceDataContract _inboxEnvelopeNonCompliance;
#endregion Variables

#region Properties
	/// <summary>
	/// Same contract type as the request's non-compliance member.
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
	/// <summary>
	/// IExtensibleDataObject slot, stored and returned unchanged.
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
