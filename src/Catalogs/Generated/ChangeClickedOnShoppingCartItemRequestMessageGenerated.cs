/*
 * Message contract for the ChangeClickedOnShoppingCartItem request. Its body carries a shopping
 * cart item serial number as a string, plus an optional payment-state flag and an optional cart
 * ID, next to whatever the inherited request base carries. Through IExtensibleDataObject, members
 * the serializer does not recognise are kept in ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for ChangeClickedOnShoppingCartItemRequestMessage
	/// </summary>
	[MessageContract()]
	public class ChangeClickedOnShoppingCartItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Kept as a string, so the serial number passes through unchanged; it is null when unset.
		/// </summary>
		private string _shoppingCartItemSerialNumber;
		/// <summary>
		/// Nullable, so an unset value (null) is distinct from an explicit true or false.
		/// </summary>
		private bool? _changePaymentState;
		/// <summary>
		/// Nullable, so the cart ID can be left out; an unset value is null rather than 0.
		/// </summary>
		private long? _shoppingCartId;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		protected ChangeClickedOnShoppingCartItemRequestMessageGenerated()
		{
		}
		
		public ChangeClickedOnShoppingCartItemRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public ChangeClickedOnShoppingCartItemRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// The value of the ShoppingCartItemSerialNumber property
		/// </summary>
		[MessageBodyMember()]
		public string ShoppingCartItemSerialNumber
		{
			get
			{
				return this._shoppingCartItemSerialNumber;
			}
			set
			{
				this._shoppingCartItemSerialNumber = value;
			}
		}
		
		/// <summary>
		/// The value of the ChangePaymentState property
		/// </summary>
		[MessageBodyMember()]
		public bool? ChangePaymentState
		{
			get
			{
				return this._changePaymentState;
			}
			set
			{
				this._changePaymentState = value;
			}
		}
		
		/// <summary>
		/// The value of the ShoppingCartId property
		/// </summary>
		[MessageBodyMember()]
		public long? ShoppingCartId
		{
			get
			{
				return this._shoppingCartId;
			}
			set
			{
				this._shoppingCartId = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
