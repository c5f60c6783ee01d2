/*
 * Defines the WCF reply message whose body holds a single award qualification item non-compliance
 * contract. No constructor is declared, so the compiler supplies a public parameterless one.
 * Unlike the request, it can be created with new and then filled through its property.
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
public class PersistAwardQualificationItemNonComplianceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
#region Variables
	private AwardQualificationItemNonComplianceDataContract _awardQualificationItemNonCompliance;
#endregion Variables

#region Properties
	/// <summary>
	/// Uses the same contract type as the request's body member, and stores whatever is assigned.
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
	/// IExtensibleDataObject slot, kept and returned unchanged.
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
