/*
 * Data contract for one row of a reply-analysis search result, returned as items of the
 * QueryResult list in ReplyAnalysisSearchResponseMessage. It repeats several of the query
 * parameters (the dossier, request and unique identifiers, PPI, BaseState and State) and adds
 * originator party and profile-document fields. Every member except StateLabel is marked
 * IsRequired, so a row missing any other element fails deserialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyAnalysisSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// These fields are only storage: DataContractSerializer reads and writes through the
        /// DataMember-marked properties, while [Serializable] serialization would copy the private
        /// fields directly.
        /// </summary>
        private string _originatorPartyCode;
        
        private string _originatorPartyName;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _requestUniqueIdentifier;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Unlike in the query parameters, BaseState is not nullable here, so an unassigned row
        /// still sends default(ReplyAnalysisStateDataContract) and IsRequired cannot catch a
        /// forgotten assignment.
        /// </summary>
        private ReplyAnalysisStateDataContract _baseState;
        
        /// <summary>
        /// State and StateLabel are separate strings that this class does not keep in step;
        /// StateLabel alone is optional, so a row may carry a State with no label.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        private string _pPI;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// Holds unrecognised elements between read and write so a row keeps them through a round
        /// trip; [NonSerialized] leaves it out of field-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired checks only that the element is present: a string left null is still written
        /// as a nil element and passes, so a row with OriginatorPartyName null arrives with null
        /// rather than failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginatorPartyCode {
            get {
                return this._originatorPartyCode;
            }
            set {
                this._originatorPartyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginatorPartyName {
            get {
                return this._originatorPartyName;
            }
            set {
                this._originatorPartyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ReplyAnalysisStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
