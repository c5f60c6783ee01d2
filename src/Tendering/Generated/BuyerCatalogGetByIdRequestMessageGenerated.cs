/*
 * Defines the request that fetches a single buyer catalog by its numeric id, with an optional
 * audit-field flag, as two SOAP body parts. The three constructors pass their argument to
 * RequestMessageDataContract unchanged. BuyerCatalogGetByIdRequestMessage repeats them so callers
 * can create the final type the same ways.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerCatalogGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain long with no Nullable wrapper, so an id that was never set is sent as 0 rather
        /// than left out; the message cannot signal a missing id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null leaves the audit choice unstated, which is distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types reach this constructor, and outside code supplies an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected BuyerCatalogGetByIdRequestMessageGenerated()
            : 
                base()
        {

        }

        public BuyerCatalogGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {

        }

        public BuyerCatalogGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {

        }

        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }    

        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerCatalogGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetByIdRequestMessageGenerated
    {
        protected BuyerCatalogGetByIdRequestMessage()
            : 
                base()
        {

        }

        public BuyerCatalogGetByIdRequestMessage(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {

        }

        public BuyerCatalogGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {

        }
    }
}
