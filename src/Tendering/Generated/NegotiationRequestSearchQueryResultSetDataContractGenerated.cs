/*
 * Describes one row of a negotiation request search result as a WCF data contract.
 * NegotiationRequestSearchQueryResultSetDataContract derives from it and is the element type of
 * the search response's QueryResult list. Unlike the search parameters, most members are
 * IsRequired=true, so reading row XML that lacks one of them fails; only StateLabel,
 * ProcedureProfileLabel and NegotiationEndDate may be left out. Each property just reads or writes
 * its backing field.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// This class was generated automatically by SOA Maven generator and must not be edited!
    /// Use NegotiationRequestSearchQueryResultSetDataContract for custom implementation that will persist between generation executions
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] binary formatting. Extension data reaches the data contract
        /// serializer only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        /// <summary>
        /// A plain DateTime, not nullable, so a row built without setting it carries
        /// DateTime.MinValue, 0001-01-01T00:00:00, and that value is sent rather than an empty
        /// element.
        /// </summary>
        private System.DateTime _negotiationStartDate;
        
        /// <summary>
        /// A non-nullable value type, so a row always has a BaseState; an unset one holds the
        /// type's default value.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestStateDataContract _baseState;
        
        private string _pPI;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _profileDocUniqueName;
        
        private string _procedureProfileLabel;
        
        /// <summary>
        /// The only nullable date in the row, so a row may carry no end date while
        /// NegotiationStartDate always has one.
        /// </summary>
        private Nullable<System.DateTime> _negotiationEndDate;

        /// <summary>
        /// IsRequired=true checks only that the element is present when reading. A null string is
        /// written as a nil element and reads back as null, so it does not ensure a non-empty
        /// value.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime NegotiationStartDate {
            get {
                return this._negotiationStartDate;
            }
            set {
                this._negotiationStartDate = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        /// <summary>
        /// Optional, so row XML without this label still reads and leaves StateLabel null; the same
        /// holds for ProcedureProfileLabel.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileLabel {
            get {
                return this._procedureProfileLabel;
            }
            set {
                this._procedureProfileLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> NegotiationEndDate {
            get {
                return this._negotiationEndDate;
            }
            set {
                this._negotiationEndDate = value;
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
