/*
 * WCF request message naming the catalogs to deactivate through a single EntityIdListDataRecord
 * body member. Each public constructor hands its caller details to RequestMessageDataContract, and
 * the protected one is left for subclasses.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class CatalogDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Left null until a caller assigns it; the message neither fills nor checks the id list.
        /// </summary>
        private EntityIdListDataRecord _catalogsToDeactivate;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected CatalogDeactivateRequestMessageGenerated()
        {
        }

        public CatalogDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CatalogDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public EntityIdListDataRecord CatalogsToDeactivate
        {
            get { return _catalogsToDeactivate; }

            set { _catalogsToDeactivate = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
