/*
 * WCF request message listing the catalogs to activate as an EntityIdListDataRecord, its single
 * body member. The caller details go to RequestMessageDataContract through one of the public
 * constructors, and the protected parameterless one is for subclasses only.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class CatalogActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Null until set; this type neither fills it nor checks it for duplicates or emptiness.
        /// </summary>
        private EntityIdListDataRecord _catalogsToActivate;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected CatalogActivateRequestMessageGenerated()
        {
        }

        public CatalogActivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CatalogActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public EntityIdListDataRecord CatalogsToActivate
        {
            get { return _catalogsToActivate; }

            set { _catalogsToActivate = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
