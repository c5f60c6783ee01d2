/*
 * One row of the indexed search result, listed in the response message's QueryResult. It carries
 * the originator's code and name, the dossier and request identifiers, and the row's own unique
 * identifier. State appears both as a value-typed BaseState and as the strings State and
 * StateLabel. It also carries PPI, a profile document name, a total value, a reference and a
 * currency code. Every member except StateLabel is required, so a row read from XML must contain
 * each of those elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _originatorPartyCode;

        private string _originatorPartyName;

        private string _buyerDossierUniqueIdentifier;

        private string _requestUniqueIdentifier;

        private string _uniqueIdentifier;

        /// <summary>
        /// Not nullable here, unlike the search parameter of the same name. Each row carries a
        /// state value, and a fresh instance holds the type's default.
        /// </summary>
        private ReplyAnalysisStateDataContract _baseState;

        private string _state;

        /// <summary>
        /// The only optional member. When it is absent on read, the setter is skipped and the label
        /// stays null.
        /// </summary>
        private string _stateLabel;

        private string _pPI;

        private string _profileDocUniqueName;

        /// <summary>
        /// decimal holds base-10 amounts exactly, so 1234.50 has no binary rounding. It is 0 when
        /// unset and, being required, must be present on read.
        /// </summary>
        private decimal _totalValue;

        private string _reference;

        /// <summary>
        /// Stored as a string beside TotalValue, since the amount carries no currency of its own.
        /// </summary>
        private string _procedureCurrencyCode;

        /// <summary>
        /// Kept out of field-based serialization under [Serializable].
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = true demands the element on read but still accepts a nil value, so a
        /// required string can come back null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string OriginatorPartyCode
        {
            get
            {
                return _originatorPartyCode;
            }
            set
            {
                _originatorPartyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string OriginatorPartyName
        {
            get
            {
                return _originatorPartyName;
            }
            set
            {
                _originatorPartyName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return _buyerDossierUniqueIdentifier;
            }
            set
            {
                _buyerDossierUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// The row's own identifier, held apart from the dossier and request identifiers above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public ReplyAnalysisStateDataContract BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string State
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string StateLabel
        {
            get
            {
                return _stateLabel;
            }
            set
            {
                _stateLabel = value;
            }
        }

        /// <summary>
        /// Serialized under the property name PPI; the backing field is _pPI.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        /// <summary>
        /// Required like the others; a null value is written as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
                _profileDocUniqueName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal TotalValue
        {
            get
            {
                return _totalValue;
            }
            set
            {
                _totalValue = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ProcedureCurrencyCode
        {
            get
            {
                return _procedureCurrencyCode;
            }
            set
            {
                _procedureCurrencyCode = value;
            }
        }

        /// <summary>
        /// Holds elements that this contract does not define when reading and writes them back, so
        /// they are preserved across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
