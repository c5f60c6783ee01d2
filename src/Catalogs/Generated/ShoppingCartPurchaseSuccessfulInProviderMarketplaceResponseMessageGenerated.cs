/*
 * Response body with no body members: a reply carries only what ResponseMessageDataContract
 * provides, plus any unknown elements kept in ExtensionData.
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
    public class ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept even with no members, so elements from a newer contract version survive a read and
        /// rewrite.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
