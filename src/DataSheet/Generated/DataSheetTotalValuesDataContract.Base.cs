/*
 * Represents one row of total values: price totals for cost, ceiling, sales and reply, two
 * question counters, a lot code, a model key, its own Id and eleven nullable references. Three
 * members are required on the wire (TotalQuestions, IncompleteQuestions and Id); all others may be
 * missing and then read as null. Its members and IsRequired flags match
 * DataSheetTotalValuesCreateDataContract one for one, but the wire name DataSheetTotalValues keeps
 * it a separate contract. It only stores values, and its setters accept anything.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Community.User;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Translator;
using AlneDex.CommonBusiness.Services.Contracts.Common.Address;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Material;

/// DataContract
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
    /// <summary>
    /// DataContract: DataSheetTotalValues
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]                         
    public class DataSheetTotalValuesDataContractGenerated : 
        EntityDataContract,
        IExtensibleDataObject
    {
        #region Private members
        
        /// <summary>
        /// LotCode and ModelKey are optional strings that remain null when the element is absent,
        /// distinct from an empty string.
        /// </summary>
        private string _lotCode;
        /// <summary>
        /// Each total is a nullable decimal. Null means no value came over the wire, while 0 is a
        /// real total. Decimal arithmetic keeps amounts such as 19.99 exact in base ten.
        /// </summary>
        private decimal? _costPriceTotal;
        private decimal? _ceilingPriceTotal;
        private decimal? _salesPriceTotal;
        private decimal? _replyPriceTotal;
        /// <summary>
        /// Value-type counters default to 0. Nothing here keeps IncompleteQuestions at or below
        /// TotalQuestions or rejects negative numbers.
        /// </summary>
        private long _totalQuestions;
        private long _incompleteQuestions;
        private string _modelKey;
        /// <summary>
        /// Id is a required long. An instance never given an Id still sends 0 and passes the
        /// required check.
        /// </summary>
        private long _id;
        /// <summary>
        /// The eleven reference Ids are independent nullable longs. Any number of them, including
        /// none, may be set at once.
        /// </summary>
        private long? _dataSheetTemplateTotalValuesId;
        private long? _eAuctionRequestDataTotalValuesId;
        private long? _budgetDataTotalValuesId;
        private long? _budgetGroupDataTotalValuesId;
        private long? _businessItemOutlineContainerTotalValuesId;
        private long? _businessItemOutlineTotalValuesId;
        private long? _replyDataTotalValuesId;
        private long? _negotiationReplyDataTotalValuesId;
        private long? _negotiationRequestDataTotalValuesId;
        private long? _contractDataTotalValuesId;
        private long? _requestDataTotalValuesId;

        /// <summary>
        /// Left out of [Serializable] serialization, so a binary copy starts with ExtensionData
        /// null and loses what it held.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public properties
        
        /// <summary>
        /// A missing element leaves LotCode null. The DataContractSerializer writes members
        /// alphabetically, so the field order here does not set the XML order.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string LotCode
        {
            get
            {
                return _lotCode;
            }
            set
            {
                _lotCode = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public decimal? CostPriceTotal
        {
            get
            {
                return _costPriceTotal;
            }
            set
            {
                _costPriceTotal = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public decimal? CeilingPriceTotal
        {
            get
            {
                return _ceilingPriceTotal;
            }
            set
            {
                _ceilingPriceTotal = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public decimal? SalesPriceTotal
        {
            get
            {
                return _salesPriceTotal;
            }
            set
            {
                _salesPriceTotal = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public decimal? ReplyPriceTotal
        {
            get
            {
                return _replyPriceTotal;
            }
            set
            {
                _replyPriceTotal = value;
            }
        }
        
        /// <summary>
        /// A message lacking TotalQuestions fails to deserialize with a SerializationException. One
        /// lacking SalesPriceTotal, for example, just leaves that total null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long TotalQuestions
        {
            get
            {
                return _totalQuestions;
            }
            set
            {
                _totalQuestions = value;
            }
        }
        
        /// <summary>
        /// Same required rule as TotalQuestions. A sender that never sets the counter still writes
        /// 0, so the check only trips on XML without the element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IncompleteQuestions
        {
            get
            {
                return _incompleteQuestions;
            }
            set
            {
                _incompleteQuestions = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string ModelKey
        {
            get
            {
                return _modelKey;
            }
            set
            {
                _modelKey = value;
            }
        }
        
        /// <summary>
        /// Required, so omitting Id on read throws instead of yielding 0.
        /// </summary>
        [DataMember(IsRequired = true)]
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

        /// <summary>
        /// Absent means null, not 0, so a receiver can tell a missing reference from a reference to
        /// Id 0. The same holds for each reference property below.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? DataSheetTemplateTotalValuesId
        {
            get
            {
                return _dataSheetTemplateTotalValuesId;
            }
            set
            {
                _dataSheetTemplateTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? EAuctionRequestDataTotalValuesId
        {
            get
            {
                return _eAuctionRequestDataTotalValuesId;
            }
            set
            {
                _eAuctionRequestDataTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? BudgetDataTotalValuesId
        {
            get
            {
                return _budgetDataTotalValuesId;
            }
            set
            {
                _budgetDataTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? BudgetGroupDataTotalValuesId
        {
            get
            {
                return _budgetGroupDataTotalValuesId;
            }
            set
            {
                _budgetGroupDataTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? BusinessItemOutlineContainerTotalValuesId
        {
            get
            {
                return _businessItemOutlineContainerTotalValuesId;
            }
            set
            {
                _businessItemOutlineContainerTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? BusinessItemOutlineTotalValuesId
        {
            get
            {
                return _businessItemOutlineTotalValuesId;
            }
            set
            {
                _businessItemOutlineTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? ReplyDataTotalValuesId
        {
            get
            {
                return _replyDataTotalValuesId;
            }
            set
            {
                _replyDataTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? NegotiationReplyDataTotalValuesId
        {
            get
            {
                return _negotiationReplyDataTotalValuesId;
            }
            set
            {
                _negotiationReplyDataTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? NegotiationRequestDataTotalValuesId
        {
            get
            {
                return _negotiationRequestDataTotalValuesId;
            }
            set
            {
                _negotiationRequestDataTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? ContractDataTotalValuesId
        {
            get
            {
                return _contractDataTotalValuesId;
            }
            set
            {
                _contractDataTotalValuesId = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? RequestDataTotalValuesId
        {
            get
            {
                return _requestDataTotalValuesId;
            }
            set
            {
                _requestDataTotalValuesId = value;
            }
        }
        
        /// <summary>
        /// Filled on read with elements this contract does not know and emitted again on write. A
        /// row from a sender with extra members loses nothing when relayed through this type.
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

        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

    /// <summary>
    /// DataContract: "DataSheetTotalValues".
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/DataSheet", Name="DataSheetTotalValues")]
    public class DataSheetTotalValuesDataContract :
           DataSheetTotalValuesDataContractGenerated
    {
    }
}
