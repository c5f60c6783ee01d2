/*
 * Builds the request that asks for the lots of one buyer catalog: the body carries a single
 * catalog identifier string, and public construction goes through caller or request info handed to
 * the base request type.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetLotsByCatalogUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {      
        /// <summary>
        /// A plain string with no checks here, so null or empty values reach the service exactly as
        /// sent.
        /// </summary>
        private string _buyerCatalogUniqueIdentifier;        
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so a request cannot be created from outside without caller or request info.
        /// </summary>
        protected GetLotsByCatalogUniqueIdentifierRequestMessageGenerated()
        {          
        }
        
        public GetLotsByCatalogUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {            
        }
        
        public GetLotsByCatalogUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {            
        }

        [MessageBodyMember()]
        public string BuyerCatalogUniqueIdentifier
        {
            get { return _buyerCatalogUniqueIdentifier; }
            set { _buyerCatalogUniqueIdentifier = value; }
        }

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
