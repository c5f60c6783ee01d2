/*
 * Carries the criteria of a data sheet template search between caller and service as a WCF data
 * contract, and does nothing beyond storing what is set. Every member is optional on the wire
 * except CompanyCode. The nullable types let a receiver tell an omitted criterion (null) from one
 * that was supplied. The members live in the Generated base class. The empty derived class in the
 * outer namespace gives the contract its wire name DataSheetTemplateSearchQueryParameters and is
 * the type the request message carries.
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
    /// DataContract: DataSheetTemplateSearchQueryParameters
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]                         
    public class DataSheetTemplateSearchQueryParametersDataContractGenerated : 
        EntityDataContract,
        IExtensibleDataObject
    {
        #region Private members
        
        /// <summary>
        /// Four free-text criteria stored as plain strings. Null and the empty string stay distinct
        /// values, and neither is normalised here.
        /// </summary>
        private string _allWords2Search;
        private string _exactPhrase2Search;
        private string _oneOrMoreWords2Search;
        private string _wordsToExclude2Search;
        private string _name;
        /// <summary>
        /// Nullable, so leaving Type, State or OrderParam unset sends null instead of the default
        /// value of the underlying value type.
        /// </summary>
        private DataSheetTemplateTypeDataContract? _type;
        private string _companyCode;
        private BaseStateDataContract? _state;
        /// <summary>
        /// The two creation-date bounds are stored independently, so a CreateDateFrom later than
        /// CreateDateTo is accepted unchanged.
        /// </summary>
        private DateTime? _createDateFrom;
        private DateTime? _createDateTo;
        /// <summary>
        /// StartIdx and EndIdx are also independent. StartIdx 50 with EndIdx 10, or negative
        /// values, pass through as given.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        private DataSheetTemplateSearchOrderParamDataContract? _orderParam;

        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] (binary) serialization.
        /// After such a copy ExtensionData is null and any unknown members it held are gone.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public properties

        /// <summary>
        /// IsRequired = false lets the element be missing on deserialization, which leaves the
        /// field null. The DataContractSerializer writes members in alphabetical order, not in the
        /// order declared here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string AllWords2Search
        {
            get
            {
                return _allWords2Search;
            }
            set
            {
                _allWords2Search = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string ExactPhrase2Search
        {
            get
            {
                return _exactPhrase2Search;
            }
            set
            {
                _exactPhrase2Search = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string OneOrMoreWords2Search
        {
            get
            {
                return _oneOrMoreWords2Search;
            }
            set
            {
                _oneOrMoreWords2Search = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string WordsToExclude2Search
        {
            get
            {
                return _wordsToExclude2Search;
            }
            set
            {
                _wordsToExclude2Search = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public DataSheetTemplateTypeDataContract? Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        
        /// <summary>
        /// The only required member. Deserializing a message with no CompanyCode element throws a
        /// SerializationException, while a message without Name simply leaves Name null. A null
        /// CompanyCode is still written as a nil element, so it passes this check.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = false)]
        public BaseStateDataContract? State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public DateTime? CreateDateFrom
        {
            get
            {
                return _createDateFrom;
            }
            set
            {
                _createDateFrom = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public DateTime? CreateDateTo
        {
            get
            {
                return _createDateTo;
            }
            set
            {
                _createDateTo = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public DataSheetTemplateSearchOrderParamDataContract? OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On read, the DataContractSerializer puts elements it
        /// does not recognise here and writes them back on the next write, so extra members from a
        /// sender with a larger contract survive a round trip.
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
    /// DataContract: "DataSheetTemplateSearchQueryParameters".
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/DataSheet", Name="DataSheetTemplateSearchQueryParameters")]
    public class DataSheetTemplateSearchQueryParametersDataContract :
           DataSheetTemplateSearchQueryParametersDataContractGenerated
    {
    }
}
