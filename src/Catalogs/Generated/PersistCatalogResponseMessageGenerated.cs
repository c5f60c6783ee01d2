/*
 * Response message holding the catalog returned after a persist request in its single body part.
 * It declares no constructor, so the compiler supplies a public parameterless one that chains to
 * the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class PersistCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private CatalogDataContract _catalog;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        /// <summary>
        /// A field of its own, separate from the request's Catalog, so a new response has it null
        /// until it is assigned.
        /// </summary>
        [MessageBodyMember()]
        public CatalogDataContract Catalog
        {
            get { return _catalog; }
            set { _catalog = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
