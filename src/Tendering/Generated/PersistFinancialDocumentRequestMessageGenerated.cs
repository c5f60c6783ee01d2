/*
 * Defines a WCF request message that carries a financial document contract together with four
 * separate string codes: payment user, verification user, buyer company and supplier company. The
 * codes are sent beside the document as their own body elements and are not taken from it. Nothing
 * in the class checks or relates them. As with the other requests, outside callers must use the
 * constructor that takes a request caller or request info. The parameterless one is protected.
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
public class PersistFinancialDocumentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
#region Constructor
	/// <summary>
	/// Protected parameterless path, used only by derived classes.
	/// </summary>
	protected PersistFinancialDocumentRequestMessageGenerated()
		: base() {
		// Intentionally blank
	}

	/// <summary>
	/// Forwards the caller to the base request class.
	/// </summary>
	public PersistFinancialDocumentRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller) {
		// Intentionally blank
	}

	/// <summary>
	/// Forwards request info to the base request class.
	/// </summary>
	public PersistFinancialDocumentRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		// Intentionally blank
	}
#endregion Constructor

#region Variables
	private FinancialDocumentDataContract _financialDocument;
#endregion Variables

#region Properties
	/// <summary>
	/// The document payload is one body element, sent as assigned.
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
	private string _paymentUserCode;
#endregion Variables

#region Properties
	/// <summary>
	/// This is the first of four independent string body members. Each member is serialized
	/// separately, and any of them can be left unset without affecting the others.
	/// </summary>
	[MessageBodyMember]
	public string PaymentUserCode {
		get {
			return _paymentUserCode;
		}
		set {
			_paymentUserCode = value;
		} 
	}
#endregion Properties

#region Variables
	private string _verificationUserCode;
#endregion Variables

#region Properties
	/// <summary>
	/// The verification user code is kept apart from the payment user code. Nothing here requires
	/// the two codes to differ.
	/// </summary>
	[MessageBodyMember]
	public string VerificationUserCode {
		get {
			return _verificationUserCode;
		}
		set {
			_verificationUserCode = value;
		} 
	}
#endregion Properties

#region Variables
	private string _buyerCompanyCode;
#endregion Variables

#region Properties
	/// <summary>
	/// The buyer company code has no link in this class to the supplier code or to the document.
	/// </summary>
	[MessageBodyMember]
	public string BuyerCompanyCode {
		get {
			return _buyerCompanyCode;
		}
		set {
			_buyerCompanyCode = value;
		} 
	}
#endregion Properties

#region Variables
	private string _supplierCompanyCode;
#endregion Variables

#region Properties
	/// <summary>
	/// The supplier company code is the last of the four string codes. Like the others, it is
	/// stored exactly as given.
	/// </summary>
	[MessageBodyMember]
	public string SupplierCompanyCode {
		get {
			return _supplierCompanyCode;
		}
		set {
			_supplierCompanyCode = value;
		} 
	}
#endregion Properties
}
#endregion DataContract
}
