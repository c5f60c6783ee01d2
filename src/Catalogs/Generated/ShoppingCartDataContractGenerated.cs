/*
 * Serializable data contract for a shopping cart as returned to callers, for example as the
 * ShoppingCart body member of the offer removal response. It has the same thirteen members as the
 * create contract, with the same required flags. Like that contract, it exposes DataMember
 * properties to the data contract serializer and fields to [Serializable] formatters.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Entities;
using System;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Data contract for entity ShoppingCart
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable]
	public partial class ShoppingCartDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Items, CartState and the two strings are references that stay null until set; of these,
		/// only CartState is required.
		/// </summary>
		private ShoppingCartItemCUDListDataContract _items;
		private System.Nullable<System.DateTime> _lastUpdate;
		private System.Nullable<System.DateTime> _checkOutDate;
		private System.Nullable<System.DateTime> _paymentCompleteDate;
		private System.Nullable<System.Decimal> _oneShotPrice;
		/// <summary>
		/// ItemCount is stored separately from Items, and nothing here keeps the two in step.
		/// </summary>
		private System.Nullable<System.Int32> _itemCount;
		private System.String _paymentNoteReference;
		private System.Int64 _storeProviderId;
		private System.Int64 _buyerCompanyId;
		private System.Int64 _buyerUserId;
		private CartStateDataContract _cartState;
		/// <summary>
		/// Id is required, but as an Int64 it defaults to 0, so an object sent without setting it
		/// passes deserialization with Id 0.
		/// </summary>
		private System.Int64 _id;
		private System.String _priceCurrencyCode;

        /// <summary>
        /// [NonSerialized] keeps extension data out of [Serializable] formatting. The data contract
        /// serializer reaches it through the ExtensionData property instead, which lets unknown
        /// elements survive a read and write round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		[DataMember(IsRequired = false)]
		public ShoppingCartItemCUDListDataContract Items
		{
			get { return _items; }
			set { _items = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> LastUpdate
		{
			get { return _lastUpdate; }
			set { _lastUpdate = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> CheckOutDate
		{
			get { return _checkOutDate; }
			set { _checkOutDate = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> PaymentCompleteDate
		{
			get { return _paymentCompleteDate; }
			set { _paymentCompleteDate = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> OneShotPrice
		{
			get { return _oneShotPrice; }
			set { _oneShotPrice = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int32> ItemCount
		{
			get { return _itemCount; }
			set { _itemCount = value; }
		}
		[DataMember(IsRequired = false)]
		public System.String PaymentNoteReference
		{
			get { return _paymentNoteReference; }
			set { _paymentNoteReference = value; }
		}
		[DataMember(IsRequired = true)]
		public System.Int64 StoreProviderId
		{
			get { return _storeProviderId; }
			set { _storeProviderId = value; }
		}
		[DataMember(IsRequired = true)]
		public System.Int64 BuyerCompanyId
		{
			get { return _buyerCompanyId; }
			set { _buyerCompanyId = value; }
		}
		[DataMember(IsRequired = true)]
		public System.Int64 BuyerUserId
		{
			get { return _buyerUserId; }
			set { _buyerUserId = value; }
		}
		/// <summary>
		/// A required reference, but a null CartState is still emitted as a nil element, so the
		/// required check passes for it.
		/// </summary>
		[DataMember(IsRequired = true)]
		public CartStateDataContract CartState
		{
			get { return _cartState; }
			set { _cartState = value; }
		}
		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}
		[DataMember(IsRequired = false)]
		public System.String PriceCurrencyCode
		{
			get { return _priceCurrencyCode; }
			set { _priceCurrencyCode = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
