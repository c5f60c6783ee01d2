/*
 * Response body that holds the single cart item found by a serial-number lookup. It is typed as
 * ShoppingCartItemDataContract, so the item serializes under that contract's ShoppingCartItem
 * name. Only the default public constructor exists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Utils.DataTypes;
    using Fenlalio.CommonLibrary.RuntimeEx;
    
    [MessageContract()]
    public class ShoppingCartItemBySerialNumberResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned, so readers must handle a null QueryResult.
        /// </summary>
        private ShoppingCartItemDataContract _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public ShoppingCartItemDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
