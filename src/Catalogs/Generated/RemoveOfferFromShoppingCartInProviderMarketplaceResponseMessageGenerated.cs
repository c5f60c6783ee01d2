/*
 * Response message for removing an offer from a provider marketplace shopping cart. Its single
 * body member is a ShoppingCartDataContract, which is null unless the handler sets it. No
 * constructor is declared, so the compiler adds a public parameterless one.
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
	public partial class RemoveOfferFromShoppingCartInProviderMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Holds a reference, so changes made to the cart object after assignment show through this
		/// property.
		/// </summary>
		private ShoppingCartDataContract _shoppingCart;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		[MessageBodyMember()]
		public ShoppingCartDataContract ShoppingCart
		{
			get { return _shoppingCart; }
			set { _shoppingCart = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
