/*
 * One row of the recent buyer dossier search result, returned in a list by the search response. It
 * only stores values through get/set properties over private fields and derives or formats
 * nothing; the label members arrive as strings and are not computed here. Twelve members are
 * required, so a row missing any of them fails to deserialize; only ProcedureProfileLabel and
 * LastPublished may be omitted. No Order is set, so after the base contract's members the members
 * go on the wire alphabetically, with BaseState first and UniqueIdentifier last.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Data contract class for type RecentBuyerDossierSearchQueryResultSet.
    /// </summary>
    // CODEGEN: Data contract class for type RecentBuyerDossierSearchQueryResultSet.
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RecentBuyerDossierSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        /// <summary>
        /// State is free text kept alongside the typed BaseState; nothing here keeps the two
        /// consistent, so each one is read exactly as sent.
        /// </summary>
        private string _state;
        
        /// <summary>
        /// Required even though it is a reference type, so the element must appear; a nil element
        /// would still leave it null.
        /// </summary>
        private BuyerDossierStateDataContract _baseState;
        
        private string _reference;
        
        /// <summary>
        /// TotalReplies, CatalogVersion and IsNew are value types, so they are always written, even
        /// as 0 or false, and can never be read as absent.
        /// </summary>
        private int _totalReplies;
        
        private string _procedureRequestStateLabel;
        
        private string _procedureProfileLabel;
        
        private bool _isNew;
        
        /// <summary>
        /// Nullable and optional, so an absent or nil element reads as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _lastPublished;
        
        private string _catalogName;
        
        private string _catalogDescription;
        
        private int _catalogVersion;
        
        private string _profileDocUniqueName;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BuyerDossierStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TotalReplies {
            get {
                return this._totalReplies;
            }
            set {
                this._totalReplies = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestStateLabel {
            get {
                return this._procedureRequestStateLabel;
            }
            set {
                this._procedureRequestStateLabel = value;
            }
        }
        
        /// <summary>
        /// The only optional string in the row; unlike ProcedureRequestStateLabel it may be absent,
        /// and it then reads as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileLabel {
            get {
                return this._procedureProfileLabel;
            }
            set {
                this._procedureProfileLabel = value;
            }
        }
        
        
        /// <summary>
        /// A required bool that the class stores as given; it is not computed from LastPublished or
        /// from any other member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsNew {
            get {
                return this._isNew;
            }
            set {
                this._isNew = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastPublished {
            get {
                return this._lastPublished;
            }
            set {
                this._lastPublished = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogDescription {
            get {
                return this._catalogDescription;
            }
            set {
                this._catalogDescription = value;
            }
        }
        
        /// <summary>
        /// A required plain int, so a producer with no version to report must still send a number,
        /// such as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
            }
        }
        
        /// <summary>
        /// Required like the catalog members; it is stored as given, with no check that it names an
        /// existing document.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised row elements from a read so they are written back when the row is
        /// serialized again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
