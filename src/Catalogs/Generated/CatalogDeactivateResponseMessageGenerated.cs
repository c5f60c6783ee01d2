/*
 * WCF response message for catalog deactivation that adds no body member, so only
 * ResponseMessageDataContract gives it content.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class CatalogDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Skipped by serialization driven by the Serializable attribute and absent from the
        /// message body, as it has no MessageBodyMember.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public CatalogDeactivateResponseMessageGenerated()
        {
        }
    }
}
