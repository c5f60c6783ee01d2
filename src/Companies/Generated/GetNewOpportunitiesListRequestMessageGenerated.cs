/*
 * Defines the request for a list of new opportunities. It carries a company code plus a set of
 * optional filters: market, procedure profile, categories, price range and currency, buyer, and
 * interest scope. Each is a separate message body member. The class forwards its constructors to
 * RequestMessageDataContract and keeps ExtensionData outside the body. No filter is validated
 * here, and each value is stored exactly as set.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Entity.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Attachment;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypes;
using AlneDex.Services.Marketplace.Contracts.References;
using ReferenceDataGenerated = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypesGenerated;


namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated 
{   
    /// <summary>
    /// <para>GetNewOpportunitiesListRequestMessage.</para>
    /// </summary>
    [MessageContract()]
    public class GetNewOpportunitiesListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Plain backing fields. Each property reads and writes its field directly, with no
        /// defaulting.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// MarketId is Nullable&lt;long&gt;, so null is distinct from 0.
        /// </summary>
        private Nullable<long> _marketId;
        
        /// <summary>
        /// ProcedureProfileCode and BuyerId are held in the record types StringListDataRecord and
        /// EntityIdListDataRecord, not in a plain string or long.
        /// </summary>
        private StringListDataRecord _procedureProfileCode;
        
        /// <summary>
        /// CategoryCodes holds whole CategoryRefDataDataContract objects from the reference-data
        /// contracts, not plain code strings.
        /// </summary>
        private CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> _categoryCodes;
        
        /// <summary>
        /// Min and max are independent Nullable&lt;decimal&gt; values. Nothing requires both or
        /// checks their order, so min 500 with max 100 is carried exactly as given.
        /// </summary>
        private Nullable<decimal> _minPriceValue;
        
        private Nullable<decimal> _maxPriceValue;
        
        /// <summary>
        /// BasePriceCurrency is a free string next to the price bounds. Nothing here ties it to
        /// them or checks its format.
        /// </summary>
        private string _basePriceCurrency;
        
        private EntityIdListDataRecord _buyerId;
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so InterestScopeDataContract is a struct or an
        /// enum. Null means no scope was given.
        /// </summary>
        private Nullable<AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract> _interestScope;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected GetNewOpportunitiesListRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public GetNewOpportunitiesListRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public GetNewOpportunitiesListRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Each [MessageBodyMember] property becomes its own body element, with default ordering
        /// since none sets Order.
        /// </summary>
        [MessageBodyMember()]
        public string CompanyCode 
        {
        	get 
            {
                return _companyCode;
            }
        	set 
            {
                _companyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<long> MarketId 
        {
        	get 
            {
                return _marketId;
            }
        	set 
            {
                _marketId = value;
            }
        }
        
        [MessageBodyMember()]
        public StringListDataRecord ProcedureProfileCode 
        {
        	get 
            {
                return _procedureProfileCode;
            }
        	set 
            {
                _procedureProfileCode = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> CategoryCodes 
        {
        	get 
            {
                return _categoryCodes;
            }
        	set 
            {
                _categoryCodes = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<decimal> MinPriceValue 
        {
        	get 
            {
                return _minPriceValue;
            }
        	set 
            {
                _minPriceValue = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<decimal> MaxPriceValue 
        {
        	get 
            {
                return _maxPriceValue;
            }
        	set 
            {
                _maxPriceValue = value;
            }
        }
        
        [MessageBodyMember()]
        public string BasePriceCurrency 
        {
        	get 
            {
                return _basePriceCurrency;
            }
        	set 
            {
                _basePriceCurrency = value;
            }
        }
        
        [MessageBodyMember()]
        public EntityIdListDataRecord BuyerId 
        {
        	get 
            {
                return _buyerId;
            }
        	set 
            {
                _buyerId = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract> InterestScope 
        {
        	get 
            {
                return _interestScope;
            }
        	set 
            {
                _interestScope = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so not transmitted.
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
