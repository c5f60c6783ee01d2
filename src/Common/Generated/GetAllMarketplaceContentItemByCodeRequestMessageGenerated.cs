/*
 * Base of the request that asks for marketplace content items by code. Its body members are the
 * MarketplaceContentItemCode string and a nullable GetAuditFields flag. Constructors forward their
 * argument to RequestMessageDataContract and do nothing else.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class GetAllMarketplaceContentItemByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so only this class and derived ones can create a request without a caller or
        /// request info.
        /// </summary>
        protected GetAllMarketplaceContentItemByCodeRequestMessageGenerated()
        {
            
        }

        public GetAllMarketplaceContentItemByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public GetAllMarketplaceContentItemByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
        
        /// <summary>
        /// Stored as given, with no trimming or null check, so an empty or null code goes out
        /// unchanged.
        /// </summary>
        private string _marketplaceContentItemCode;
		/// <summary>
		/// Nullable, so leaving it null is distinct from sending false.
		/// </summary>
		private bool? _getAuditFields;

        /// <summary>
        ///  Marketplace Content Item code to query for
        /// </summary>
        [MessageBodyMember]
        public string MarketplaceContentItemCode
        {
            get
            {
                return _marketplaceContentItemCode;
            }
            set
            {
                _marketplaceContentItemCode = value;
            }
        }

        [MessageBodyMember]
        public bool? GetAuditFields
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

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
