/*
 * Request message for new opportunities filtered by company code, market, procedure profiles,
 * region locations, categories, price range and currency, buyers, interest scope and an index
 * window. It matches the by-supplier-and-locations request field for field except for how buyers
 * are identified. Each filter is a MessageBodyMember with a plain backing field and no validation.
 * Construction goes through the IRequestCaller or RequestMessageInfo constructor, both delegating
 * directly to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract]
    public class GetNewOpportunitiesListWithoutInterestBySupplierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        /// <summary>
        /// Nullable, so leaving the market out is distinct from sending 0.
        /// </summary>
        private long? _marketId;
        private StringListDataRecord _procedureProfileCode;
        private CustomListDataContract<LocationRefDataDataContract> _requestRegionLocationCodes;
        private CustomListDataContract<CategoryRefDataDataContract> _categoryCodes;
        /// <summary>
        /// Nullable price bounds; either may stay null, and nothing here requires the minimum to be
        /// at or below the maximum.
        /// </summary>
        private decimal? _minPriceValue;
        private decimal? _maxPriceValue;
        private string _basePriceCurrency;
        /// <summary>
        /// Buyers are given as an EntityIdListDataRecord of ids here, where the locations variant
        /// uses string codes in BuyerCodes.
        /// </summary>
        private EntityIdListDataRecord _buyerId;
        /// <summary>
        /// A nullable value type, so the scope can be omitted.
        /// </summary>
        private InterestScopeDataContract? _interestScope;
        /// <summary>
        /// Index window bounds, both optional and unchecked against each other.
        /// </summary>
        private int? _startIndex;
        private int? _endIndex;
        /// <summary>
        /// Backing store for ExtensionData, kept out of field-based serialization.
        /// </summary>
        [NonSerialized]  private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Calls the base parameterless constructor and is reachable only from this class and its
        /// subclasses.
        /// </summary>
        protected GetNewOpportunitiesListWithoutInterestBySupplierRequestMessageGenerated() { }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract without touching any filter field.
        /// </summary>
        public GetNewOpportunitiesListWithoutInterestBySupplierRequestMessageGenerated(IRequestCaller reqCaller )
            : base( reqCaller ) { }
        
        /// <summary>
        /// Forwards an existing RequestMessageInfo to the base instead of a caller.
        /// </summary>
        public GetNewOpportunitiesListWithoutInterestBySupplierRequestMessageGenerated(RequestMessageInfo reqInfo )
            : base( reqInfo ) { }
        
        /// <summary>
        /// Each property is a direct get/set over its field; MessageBodyMember emits each as its
        /// own body element.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [MessageBodyMember]
        public long? MarketId
        {
            get { return _marketId; }
            set { _marketId = value; }
        }

        [MessageBodyMember]
        public StringListDataRecord ProcedureProfileCode
        {
            get { return _procedureProfileCode; }
            set { _procedureProfileCode = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<LocationRefDataDataContract> RequestRegionLocationCodes
        {
            get { return _requestRegionLocationCodes; }
            set { _requestRegionLocationCodes = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<CategoryRefDataDataContract> CategoryCodes
        {
            get { return _categoryCodes; }
            set { _categoryCodes = value; }
        }

        [MessageBodyMember]
        public decimal? MinPriceValue
        {
            get { return _minPriceValue; }
            set { _minPriceValue = value; }
        }

        [MessageBodyMember]
        public decimal? MaxPriceValue
        {
            get { return _maxPriceValue; }
            set { _maxPriceValue = value; }
        }

        [MessageBodyMember]
        public string BasePriceCurrency
        {
            get { return _basePriceCurrency; }
            set { _basePriceCurrency = value; }
        }

        [MessageBodyMember]
        public EntityIdListDataRecord BuyerId
        {
            get { return _buyerId; }
            set { _buyerId = value; }
        }

        [MessageBodyMember]
        public InterestScopeDataContract? InterestScope
        {
            get { return _interestScope; }
            set { _interestScope = value; }
        }

        [MessageBodyMember]
        public int? StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }

        [MessageBodyMember]
        public int? EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
