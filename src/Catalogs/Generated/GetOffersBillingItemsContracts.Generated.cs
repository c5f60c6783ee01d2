/*
 * Defines the wire shapes for fetching billing items across offers: a result-set data contract for
 * one row, a request message whose SOAP body carries the query parameters, and a response message
 * whose body carries a list of those rows. Every member is a plain backing field behind a
 * pass-through property. Nothing is validated or computed here, so only the serializer's
 * required-member rules constrain values. Both message bodies are typed to the derived contract
 * classes rather than to the generated ones.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entity;


    /// <summary>
    /// No Name is given, so this base contract is named after the class itself, and the subclass
    /// sets the public row name. DataContractSerializer writes members in ordinal alphabetical
    /// order, here BillingItemId, BillingItemMeasureUnit, BillingItemName, CurrencyCode, OfferId,
    /// PriceListItemId, PriceListItemValue, not in declaration order.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersBillingItemsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _billingItemId;
        
        private string _billingItemName;
        
        private BillingItemMeasureUnitDataContract _billingItemMeasureUnit;
        
        private decimal _priceListItemValue;
        
        private long _priceListItemId;
        
        private long _offerId;
        
        private string _currencyCode;

        /// <summary>
        /// [NonSerialized] only affects runtime serialization driven by [Serializable], which drops
        /// this data; DataContractSerializer ignores the attribute and reaches it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization throw when the element is absent, so a missing id is an
        /// error rather than a silent 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long BillingItemId
        {
            get
            {
                return _billingItemId;
            }
            set
            {
                _billingItemId = value;
            }
        }
        
        /// <summary>
        /// For a string, IsRequired only checks that the element is present; a null name is still
        /// written, as a nil element, because EmitDefaultValue is left at true.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string BillingItemName
        {
            get
            {
                return _billingItemName;
            }
            set
            {
                _billingItemName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public BillingItemMeasureUnitDataContract BillingItemMeasureUnit
        {
            get
            {
                return _billingItemMeasureUnit;
            }
            set
            {
                _billingItemMeasureUnit = value;
            }
        }
        
        /// <summary>
        /// Decimal travels as xs:decimal, so the exact digits are kept instead of a binary
        /// floating-point approximation.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public decimal PriceListItemValue
        {
            get
            {
                return _priceListItemValue;
            }
            set
            {
                _priceListItemValue = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long PriceListItemId
        {
            get
            {
                return _priceListItemId;
            }
            set
            {
                _priceListItemId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long OfferId
        {
            get
            {
                return _offerId;
            }
            set
            {
                _offerId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CurrencyCode
        {
            get
            {
                return _currencyCode;
            }
            set
            {
                _currencyCode = value;
            }
        }

        /// <summary>
        /// When a sender includes members this contract doesn't declare, DataContractSerializer
        /// stores them here and writes them back on re-serialization, so a read-modify-write keeps
        /// them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
    
    /// <summary>
    /// Only properties marked MessageBodyMember become body parts, so neither the backing field nor
    /// ExtensionData is written into the message body.
    /// </summary>
    [MessageContract()]
    public class GetOffersBillingItemsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetOffersBillingItemsQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a request caller or request info; the subclass's
        /// own protected constructor chains here.
        /// </summary>
        protected GetOffersBillingItemsRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Both public constructors hand their argument straight to the base class and leave
        /// QueryParameters null until it is set afterwards.
        /// </summary>
        public GetOffersBillingItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersBillingItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetOffersBillingItemsQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
    
    [MessageContract()]
    public class GetOffersBillingItemsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned, so code reading QueryResult has to handle null as well as an
        /// empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
