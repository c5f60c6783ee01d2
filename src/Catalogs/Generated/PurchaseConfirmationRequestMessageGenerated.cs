/*
 * Request message for the purchase confirmation operation, sent as a WCF message contract with two
 * Int64 body members: a shopping cart id and a sales contract id. Callers create it with an
 * IRequestCaller or a RequestMessageInfo, which is passed to the base class. Only properties
 * marked MessageBodyMember become parts of the message body.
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
	/// Operation Request Message
	/// </summary>
    [MessageContract]
	public partial class PurchaseConfirmationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		private System.Int64 _shoppingCartId;
		private System.Int64 _salesContractId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

		/// <summary>
		/// Protected, so code outside the class hierarchy must pass a caller or request info;
		/// derived classes chain to it.
		/// </summary>
		protected PurchaseConfirmationRequestMessageGenerated() 
			: base()
		{
		}

		public PurchaseConfirmationRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public PurchaseConfirmationRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors

		#region Properties

		[MessageBodyMember()]
		public System.Int64 ShoppingCartId
		{
			get { return _shoppingCartId; }
			set { _shoppingCartId = value; }
		}
		[MessageBodyMember()]
		public System.Int64 SalesContractId
		{
			get { return _salesContractId; }
			set { _salesContractId = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
