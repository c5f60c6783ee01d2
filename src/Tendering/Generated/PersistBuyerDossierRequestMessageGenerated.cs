/*
 * Defines a WCF request message whose body carries a buyer dossier contract and a managing
 * authority group code string. Callers must build it with the constructor that takes a request
 * caller or the one that takes request info. Both only forward to the base request class. The
 * protected parameterless constructor is for subclasses, and the properties accept any value.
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
public class PersistBuyerDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
#region Constructor
	/// <summary>
	/// Protected, so that a request is never created outside the hierarchy without a caller or
	/// info.
	/// </summary>
	protected PersistBuyerDossierRequestMessageGenerated()
		: base() {
		// Intentionally blank
	}

	/// <summary>
	/// Hands the caller to RequestMessageDataContract.
	/// </summary>
	public PersistBuyerDossierRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	/// <summary>
	/// Hands request info to RequestMessageDataContract.
	/// </summary>
	public PersistBuyerDossierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor

#region Variables
	private BuyerDossierDataContract _buyerDossier;
#endregion Variables

#region Properties
	/// <summary>
	/// The dossier payload is one body element.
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
	private string _managingAuthorityGroupCode;
#endregion Variables

#region Properties
	/// <summary>
	/// The group code travels as its own body element next to the dossier, and nothing here links
	/// it to the dossier's contents.
	/// </summary>
	[MessageBodyMember]
	public string ManagingAuthorityGroupCode {
		get {
			return _managingAuthorityGroupCode;
		}
		set {
			_managingAuthorityGroupCode = value;
		} 
	}
#endregion Properties
}
#endregion DataContract
}
