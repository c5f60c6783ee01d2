/*
 * Holds the filters for a billing item search: a required company code, optional free-text
 * criteria, a name, an index window and a sort choice. Each property stores and returns its field
 * with no checks or defaults beyond null. DataContractSerializer writes the EntityDataContract
 * members first, then these in alphabetical order, and keeps unknown incoming elements in
 * ExtensionData so they survive a read and rewrite.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// No Name is set, so the contract name is the class name itself, while the subclass supplies
    /// the shorter wire name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class BillingItemSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Required on read: the serializer throws if the element is missing, but an element
        /// present with a null value is accepted.
        /// </summary>
        private string _companyCode;

        private string _allWords2Search;

        private string _exactPhrase2Search;

        private string _oneOrMoreWords2Search;

        private string _wordsToExclude2Search;

        private string _name;

        /// <summary>
        /// StartIdx and EndIdx are optional and null until set, and nothing here checks that either
        /// is non-negative or that StartIdx is below EndIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable wrapper of a value type that stays null when the caller gives no sort choice.
        /// </summary>
        private System.Nullable<BillingItemSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Excluded from serialization driven by the Serializable attribute; DataContractSerializer
        /// reaches it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get { return _companyCode; }

            set { _companyCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string AllWords2Search
        {
            get { return _allWords2Search; }

            set { _allWords2Search = value; }
        }

        [DataMember(IsRequired = false)]
        public string ExactPhrase2Search
        {
            get { return _exactPhrase2Search; }

            set { _exactPhrase2Search = value; }
        }

        [DataMember(IsRequired = false)]
        public string OneOrMoreWords2Search
        {
            get { return _oneOrMoreWords2Search; }

            set { _oneOrMoreWords2Search = value; }
        }

        [DataMember(IsRequired = false)]
        public string WordsToExclude2Search
        {
            get { return _wordsToExclude2Search; }

            set { _wordsToExclude2Search = value; }
        }

        [DataMember(IsRequired = false)]
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get { return _startIdx; }

            set { _startIdx = value; }
        }

        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get { return _endIdx; }

            set { _endIdx = value; }
        }

        [DataMember(IsRequired = false)]
        public BillingItemSearchOrderParamDataContract? OrderParam
        {
            get { return _orderParam; }

            set { _orderParam = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public BillingItemSearchQueryParametersDataContractGenerated()
        {
        }
    }
}
