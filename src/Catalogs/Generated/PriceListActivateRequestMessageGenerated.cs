/*
 * Request message contract that names the price lists to activate, carried as an
 * EntityIdListDataRecord body member. The IRequestCaller and RequestMessageInfo constructors
 * forward to RequestMessageDataContract. The protected parameterless constructor serves
 * serialization and PriceListActivateRequestMessage. ExtensionData preserves unknown members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Application;
    using Fenlalio.CommonLibrary.Common.ExceptionHandling;
    using Fenlalio.CommonLibrary.Common.Resource;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class PriceListActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; this class accepts a null or empty list without any checks.
        /// </summary>
        private EntityIdListDataRecord _priceListsToActivate;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Supplies nothing to the base request contract, so only subclasses and serialization use
        /// it.
        /// </summary>
        protected PriceListActivateRequestMessageGenerated()
        {
        }
        
        public PriceListActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PriceListActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// This is the only body member, so the request carries no activation settings beyond the
        /// id list.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord PriceListsToActivate
        {
            get
            {
                return _priceListsToActivate;
            }
            set
            {
                _priceListsToActivate = value;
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
