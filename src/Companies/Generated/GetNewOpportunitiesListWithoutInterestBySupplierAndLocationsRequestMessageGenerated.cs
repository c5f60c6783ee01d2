/*
 * Request message that carries a company code and a set of search filters for new opportunities.
 * The filters are market, procedure profile codes, region locations, categories, a price range
 * with currency, buyer codes and interest scope, plus a StartIndex/EndIndex window. Each filter is
 * a MessageBodyMember property over a plain backing field, so each one travels as its own body
 * element. The setters store values as given. Callers build the message through the IRequestCaller
 * or RequestMessageInfo constructor, which hand straight to RequestMessageDataContract.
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
    public class GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        /// <summary>
        /// Nullable, so a missing market is distinct from an id of 0.
        /// </summary>
        private long? _marketId;
        private StringListDataRecord _procedureProfileCode;
        private CustomListDataContract<LocationRefDataDataContract> _requestRegionLocationCodes;
        private CustomListDataContract<CategoryRefDataDataContract> _categoryCodes;
        /// <summary>
        /// Both price bounds are nullable and can be left unset independently. No check here keeps
        /// MinPriceValue at or below MaxPriceValue.
        /// </summary>
        private decimal? _minPriceValue;
        private decimal? _maxPriceValue;
        private string _basePriceCurrency;
        /// <summary>
        /// Buyers are identified by string codes here, whereas the by-supplier request without
        /// locations uses an EntityIdListDataRecord of ids.
        /// </summary>
        private StringListDataRecord _buyerCodes;
        /// <summary>
        /// InterestScopeDataContract is a value type, so the trailing ? lets the scope be left
        /// unset.
        /// </summary>
        private InterestScopeDataContract? _interestScope;
        /// <summary>
        /// Nullable window bounds with no ordering check, so StartIndex may exceed EndIndex as far
        /// as this class is concerned.
        /// </summary>
        private int? _startIndex;
        private int? _endIndex;
        /// <summary>
        /// Backing store for ExtensionData, excluded from field-based serialization by
        /// NonSerialized.
        /// </summary>
        [NonSerialized]  private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Runs the base parameterless constructor and is reachable only from this class and
        /// subclasses, such as the non-generated message type.
        /// </summary>
        protected GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessageGenerated() { }

        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract; this class sets none of its
        /// own fields here.
        /// </summary>
        public GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessageGenerated(IRequestCaller reqCaller )
            : base( reqCaller ) { }
        
        /// <summary>
        /// Alternative entry that hands an existing RequestMessageInfo to the base.
        /// </summary>
        public GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessageGenerated(RequestMessageInfo reqInfo )
            : base( reqInfo ) { }
        
        /// <summary>
        /// Every property below is a plain get/set over its field; MessageBodyMember places each
        /// one as a separate element in the body.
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
        public StringListDataRecord BuyerCodes
        {
            get { return _buyerCodes; }
            set { _buyerCodes = value; }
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
