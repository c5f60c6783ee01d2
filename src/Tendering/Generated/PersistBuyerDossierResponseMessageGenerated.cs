/*
 * Defines the WCF reply message carrying one buyer dossier contract in its body. It has no
 * declared constructor, so it gets a public parameterless one and can be created directly.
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
public class PersistBuyerDossierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
#region Variables
	private BuyerDossierDataContract _buyerDossier;
#endregion Variables

#region Properties
	/// <summary>
	/// Same dossier contract type that the request sends.
	/// </summary>
	[MessageBodyMember]
	public BuyerDossierDataContract BuyerDossier {
		get {
			return _buyerDossier;
		}
		set {
			_buyerDossier = value;
		} 
	}
#endregion Properties

#region IExtensibleDataObject Members
	/// <summary>
	/// IExtensibleDataObject slot; it is stored and returned unchanged.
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
