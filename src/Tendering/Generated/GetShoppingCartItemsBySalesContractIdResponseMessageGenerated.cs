/*
 * Returns shopping-cart items for a sales contract as the single body part of a WCF response
 * message. The implicit public constructor chains to ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetShoppingCartItemsBySalesContractIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The items use the contract from the Catalogs namespace rather than a Tendering one, so
        /// any change to that shared type also changes this response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemDataContract> _shoppingCartItems;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemDataContract> ShoppingCartItems
        {
			get
			{
				return this._shoppingCartItems;
			}
			set
			{
				this._shoppingCartItems = value;
			}
        }

        /// <summary>
        /// Without a body-member attribute, this never becomes a message part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
