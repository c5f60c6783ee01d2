/*
 * Defines the WCF reply message whose body carries one award qualification item note contract.
 * With no constructor declared, it gets a public parameterless one from the compiler, so callers
 * create it directly and set the note afterwards.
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
public class PersistAwardQualificationItemNoteResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
#region Variables
	private AwardQualificationItemNoteDataContract _awardQualificationItemNote;
#endregion Variables

#region Properties
	/// <summary>
	/// Same contract type as the request's note member.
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
	/// IExtensibleDataObject slot, returned exactly as stored.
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
