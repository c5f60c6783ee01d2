/*
 * Defines the WCF reply message whose body carries a single award contract. It declares no
 * constructor, so it gets the compiler's public parameterless one. It can be created with new,
 * unlike the request.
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
public class PersistAwardResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
#region Variables
	private AwardDataContract _award;
#endregion Variables

#region Properties
	/// <summary>
	/// Same award contract type as the request's body member.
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
	/// <summary>
	/// IExtensibleDataObject slot that only stores and returns its value.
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
