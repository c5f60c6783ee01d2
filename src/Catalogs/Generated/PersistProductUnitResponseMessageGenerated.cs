/*
 * Carries the reply to a product-unit persist call as a WCF message contract: ProductUnit is
 * written as a body member, and ExtensionData keeps any members the receiver does not recognise so
 * they survive a round trip. PersistProductUnitResponseMessage derives from it without adding
 * members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Application;
    using Fenlalio.CommonLibrary.Common.ExceptionHandling;
    using Fenlalio.CommonLibrary.Common.Resource;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class PersistProductUnitResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null unless the setter runs, so a response built without assigning it sends no
        /// product unit.
        /// </summary>
        private ProductUnitDataContract _productUnit;
        
        /// <summary>
        /// DataContractSerializer fills this through IExtensibleDataObject with unknown incoming
        /// members; NonSerialized keeps it out of field-based serialization.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public ProductUnitDataContract ProductUnit
        {
            get
            {
                return _productUnit;
            }
            set
            {
                _productUnit = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
