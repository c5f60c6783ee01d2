/*
 * Response message for provider marketplace checkout with three body members: a payment note
 * reference, an Int64 sales contract id and a Boolean PaymentGatewayRequired flag. The payment
 * note reference shares its name and type with the input of the
 * SalesContractGetByPaymentNoteRefInProvider request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Entities;
using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Operation Response Message
	/// </summary>
    [MessageContract]
	public partial class ShoppingCartCheckOutInProviderMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		private System.String _paymentNoteReference;
		/// <summary>
		/// If the handler leaves them unset, the value fields default to 0 and false and the string
		/// to null.
		/// </summary>
		private System.Int64 _salesContractId;
		private System.Boolean _paymentGatewayRequired;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		[MessageBodyMember()]
		public System.String PaymentNoteReference
		{
			get { return _paymentNoteReference; }
			set { _paymentNoteReference = value; }
		}
		[MessageBodyMember()]
		public System.Int64 SalesContractId
		{
			get { return _salesContractId; }
			set { _salesContractId = value; }
		}
		[MessageBodyMember()]
		public System.Boolean PaymentGatewayRequired
		{
			get { return _paymentGatewayRequired; }
			set { _paymentGatewayRequired = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
