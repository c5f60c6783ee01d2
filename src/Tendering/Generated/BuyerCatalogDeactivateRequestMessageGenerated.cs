/*
 * Defines the request message that asks for buyer catalogs to be deactivated, carrying their ids
 * as one SOAP body part. The class repeats the three constructors of RequestMessageDataContract
 * and hands each argument to it unchanged. BuyerCatalogDeactivateRequestMessage repeats them again
 * because C# does not inherit constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerCatalogDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts null, so the message is sent with no id list unless BuyerCatalogsToDeactivate is
        /// assigned.
        /// </summary>
        private EntityIdListDataRecord _buyerCatalogsToDeactivate;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must build the request from an IRequestCaller or a
        /// RequestMessageInfo; derived types can still chain to it.
        /// </summary>
        protected BuyerCatalogDeactivateRequestMessageGenerated()
            : 
                base()
        {

        }

        public BuyerCatalogDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {

        }

        public BuyerCatalogDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {

        }

        [MessageBodyMember()]
        public EntityIdListDataRecord BuyerCatalogsToDeactivate
        {
            get
            {
                return _buyerCatalogsToDeactivate;
            }
            set
            {
                _buyerCatalogsToDeactivate = value;
            }
        }    

        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so the message contract serializer
        /// does not write it as a body part.
        /// </summary>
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerCatalogDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogDeactivateRequestMessageGenerated
    {
        protected BuyerCatalogDeactivateRequestMessage()
            : 
                base()
        {

        }

        public BuyerCatalogDeactivateRequestMessage(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {

        }

        public BuyerCatalogDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {

        }
    }
}
