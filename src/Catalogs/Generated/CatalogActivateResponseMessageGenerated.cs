/*
 * WCF response message for catalog activation with no body member of its own, so only
 * ResponseMessageDataContract gives it content.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class CatalogActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Kept out of output driven by the Serializable attribute and out of the message body.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public CatalogActivateResponseMessageGenerated()
        {
        }
    }
}
