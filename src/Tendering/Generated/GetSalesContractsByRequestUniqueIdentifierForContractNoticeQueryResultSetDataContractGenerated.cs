/*
 * Describes one row of the sales-contract list returned for a contract notice lookup, as a WCF
 * data contract. Every data member is marked required, so a payload missing any of the ten
 * elements fails to deserialize, while unrecognised elements go into the extension-data store. The
 * response message carries these rows as a CustomListDataContract of the derived, non-generated
 * subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        
        private string _procurementContractUniqueIdentifier;
        
        private string _awardedCompany;
        
        private string _awardedCompanyCode;
        
        /// <summary>
        /// Stored as a decimal with no rounding in the setter. Nothing here ties it to
        /// TotalDecimalPlaces, so 12.345 with TotalDecimalPlaces set to 2 is stored and sent as
        /// 12.345.
        /// </summary>
        private decimal _contractValue;
        
        /// <summary>
        /// A short, so it cannot hold values above 32767. The setter checks neither sign nor range.
        /// </summary>
        private short _totalDecimalPlaces;
        
        private string _salesContractCurrency;
        
        /// <summary>
        /// A value type: if it is never set, it is written as 0, which still meets the
        /// required-member rule on the receiving side.
        /// </summary>
        private long _documentId;
        
        /// <summary>
        /// State is free text while BaseState is a typed value. No code keeps the two in step, so
        /// whoever fills a row must set both.
        /// </summary>
        private string _state;
        
        private SalesContractStateDataContract _baseState;

        /// <summary>
        /// Marked [NonSerialized] so [Serializable]-based formatters skip it. The data contract
        /// serializer uses it only through the IExtensibleDataObject interface.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required only means the element must exist on read. A null identifier is still written,
        /// as a nil element, and passes that check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)] 
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string AwardedCompany
        {
            get
            {
                return this._awardedCompany;
            }
            set
            {
                this._awardedCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string AwardedCompanyCode
        {
            get
            {
                return this._awardedCompanyCode;
            }
            set
            {
                this._awardedCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal ContractValue
        {
            get
            {
                return this._contractValue;
            }
            set
            {
                this._contractValue = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public short TotalDecimalPlaces
        {
            get
            {
                return this._totalDecimalPlaces;
            }
            set
            {
                this._totalDecimalPlaces = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string SalesContractCurrency
        {
            get
            {
                return this._salesContractCurrency;
            }
            set
            {
                this._salesContractCurrency = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long DocumentId
        {
            get
            {
                return this._documentId;
            }
            set
            {
                this._documentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public SalesContractStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }

        /// <summary>
        /// This is not a data member, so it is never an element of its own. It holds unknown
        /// incoming elements and writes them back out, which preserves data this version does not
        /// model.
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
}
