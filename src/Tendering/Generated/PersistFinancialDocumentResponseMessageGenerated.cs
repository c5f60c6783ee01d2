/*
 * Defines the WCF reply message whose body carries one financial document contract. The reply
 * omits the four codes that the request sends. The compiler supplies a public parameterless
 * constructor, so the reply can be created with new.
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
public class PersistFinancialDocumentResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
#region Variables
	private FinancialDocumentDataContract _financialDocument;
#endregion Variables

#region Properties
	/// <summary>
	/// Same document contract type as the request's body member.
	/// </summary>
	[MessageBodyMember]
	public FinancialDocumentDataContract FinancialDocument {
		get {
			return _financialDocument;
		}
		set {
			_financialDocument = value;
		} 
	}
#endregion Properties

#region IExtensibleDataObject Members
	/// <summary>
	/// IExtensibleDataObject slot, kept as assigned.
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
