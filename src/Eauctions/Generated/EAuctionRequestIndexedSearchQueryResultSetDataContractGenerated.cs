/*
 * One row of indexed search results: identifiers, market and reference texts, state, type and
 * version enums, and two dates. BaseState and EAuctionState use the same enum types as the
 * EAuctionRequestState and EAuctionState filters in the query parameters. Unlike the parameters,
 * ProcedureReference and both dates are required here, and the dates are plain DateTime, not
 * nullable. It derives from EntityDataContract and keeps unknown elements in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Only the namespace is given; the subclass
    /// EAuctionRequestIndexedSearchQueryResultSetDataContract supplies the wire name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    public class EAuctionRequestIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private string _externalId;

        private string _market;

        private string _reference;

        /// <summary>
        /// Same enum type as the EAuctionRequestState filter in the search parameters; it is
        /// nullable, so a row may carry no state.
        /// </summary>
        private Nullable<EAuctionRequestStateDataContract> _baseState;

        /// <summary>
        /// Nullable like the matching filter, so null is a possible value in a result row.
        /// </summary>
        private Nullable<EAuctionStatesDataContract> _eAuctionState;

        /// <summary>
        /// Required element, but a null value is still serialized as nil.
        /// </summary>
        private string _uniqueIdentifier;

        private Nullable<EAuctionRequestTypeDataContract> _eAuctionType;

        private Nullable<EAuctionRequestVersionDataContract> _eAuctionVersion;

        /// <summary>
        /// Required here although the matching search filter is optional, so each row must carry
        /// the element.
        /// </summary>
        private string _procedureReference;

        /// <summary>
        /// Non-nullable: a row built without setting it sends DateTime.MinValue, and the required
        /// flag cannot catch that because the element is always written.
        /// </summary>
        private System.DateTime _eAuctionStartDate;

        /// <summary>
        /// Same as EAuctionStartDate: an unset value goes out as DateTime.MinValue.
        /// </summary>
        private System.DateTime _eAuctionPublishedDate;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalId {
            get {
                return _externalId;
            }
            set {
                _externalId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Market {
            get {
                return _market;
            }
            set {
                _market = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionRequestStateDataContract> BaseState {
            get {
                return _baseState;
            }
            set {
                _baseState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionStatesDataContract> EAuctionState {
            get {
                return _eAuctionState;
            }
            set {
                _eAuctionState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionRequestTypeDataContract> EAuctionType {
            get {
                return _eAuctionType;
            }
            set {
                _eAuctionType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionRequestVersionDataContract> EAuctionVersion {
            get {
                return _eAuctionVersion;
            }
            set {
                _eAuctionVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReference {
            get {
                return _procedureReference;
            }
            set {
                _procedureReference = value;
            }
        }

        /// <summary>
        /// Required, and since the type is not nullable the element is always present when written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EAuctionStartDate {
            get {
                return _eAuctionStartDate;
            }
            set {
                _eAuctionStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EAuctionPublishedDate {
            get {
                return _eAuctionPublishedDate;
            }
            set {
                _eAuctionPublishedDate = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer did not map, so they are written back unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
