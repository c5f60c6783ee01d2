/*
 * Data contract with the search filters for listing recommendations of one company: company code,
 * name and display-name text, job title, status, message text, a time window, an index window and
 * an ordering choice. Only CompanyCode is marked IsRequired, so every other filter may be absent
 * from the serialized form. Value-type filters are nullable, so a missing value stays null rather
 * than defaulting to zero or default(DateTime). The class derives from
 * MVCManSearchQueryParametersDataContractBase and implements IExtensibleDataObject so unknown
 * elements can be kept.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// DataContract governs the wire shape for DataContractSerializer; only DataMember properties
    /// are written.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/Companies")]
    public class GetRecommendationsByCompanyCodeQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {

        #region Variables

        /// <summary>
        /// The one required filter; deserialization fails when its element is missing.
        /// </summary>
        private string _companyCode;
        private string _companyName;
        private string _displayName;
        private string _jobTitle;
        /// <summary>
        /// Nullable enum, so no status filter is distinct from the enum's default value.
        /// </summary>
        private RecommendationStatusDataContract? _status;
        private string _textInMessage;
        /// <summary>
        /// Optional lower and upper time bounds; nothing here checks that WhenFrom precedes WhenTo.
        /// </summary>
        private DateTime? _whenFrom;
        private DateTime? _whenTo;
        /// <summary>
        /// Index window held as long, unlike the int indexes on the opportunities requests.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        /// <summary>
        /// Nullable, so the ordering may be left unspecified.
        /// </summary>
        private GetRecommendationsByCompanyCodeOrderParamDataContract? _orderParam;

 
        /// <summary>
        /// Backing store for ExtensionData; NonSerialized keeps it out of binary serialization of
        /// this Serializable type.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// IsRequired = true makes the serializer reject input lacking this element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get { return  _companyCode; }
            set { _companyCode = value; }
        }

        /// <summary>
        /// Optional members may be omitted entirely from incoming data.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CompanyName
        {
            get { return  _companyName; }
            set { _companyName = value; }
        }

        [DataMember(IsRequired = false)]
        public string DisplayName
        {
            get { return  _displayName; }
            set { _displayName = value; }
        }

        [DataMember(IsRequired = false)]
        public string JobTitle
        {
            get { return  _jobTitle; }
            set { _jobTitle = value; }
        }

        [DataMember(IsRequired = false)]
        public RecommendationStatusDataContract? Status
        {
            get { return  _status; }
            set { _status = value; }
        }

        [DataMember(IsRequired = false)]
        public string TextInMessage
        {
            get { return  _textInMessage; }
            set { _textInMessage = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? WhenFrom
        {
            get { return  _whenFrom; }
            set { _whenFrom = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? WhenTo
        {
            get { return  _whenTo; }
            set { _whenTo = value; }
        }

        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get { return  _startIdx; }
            set { _startIdx = value; }
        }

        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get { return  _endIdx; }
            set { _endIdx = value; }
        }

        [DataMember(IsRequired = false)]
        public GetRecommendationsByCompanyCodeOrderParamDataContract? OrderParam
        {
            get { return  _orderParam; }
            set { _orderParam = value; }
        }

    


        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
