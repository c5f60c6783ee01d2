/*
 * Describes one opportunity dossier row returned by the recent-opportunities query. Its fields
 * cover identity (reference, unique identifier, name), state both as a string and as
 * OpportunityDossierStateDataContract with matching override fields, the procedure profile, reply
 * counts, buyer, contract notice, catalog and per-user flags. Every member except PublishDate is
 * required, so an incoming row without any of those elements fails to deserialize. Value-type
 * members left unset are still sent, as their defaults.
 */
using System;


using System.Xml.Serialization;

using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpportunityDossierRecentOpportunitiesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        

		
        /// <summary>
        /// A plain Int32, so the wire carries a number tied to no type in this class; a row built
        /// without it sends 0.
        /// </summary>
        private System.Int32 _interestState;
        [DataMember(IsRequired=true)]
        public System.Int32 InterestState
        {
            get { return _interestState; }
            set{ _interestState = value; }
        }
		
        /// <summary>
        /// A missing element is rejected on read, and a flag never set is sent as false.
        /// </summary>
        private System.Boolean _starred;
        [DataMember(IsRequired=true)]
        public System.Boolean Starred
        {
            get { return _starred; }
            set{ _starred = value; }
        }
		
        private System.String _reference;
        [DataMember(IsRequired=true)]
        public System.String Reference
        {
            get { return _reference; }
            set{ _reference = value; }
        }
		
        /// <summary>
        /// A free-text state. The typed BaseState below is kept separately, and nothing in this
        /// class keeps the two consistent, so code filling a row sets each one.
        /// </summary>
        private System.String _state;
        [DataMember(IsRequired=true)]
        public System.String State
        {
            get { return _state; }
            set{ _state = value; }
        }
		
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract _baseState;
        [DataMember(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract BaseState
        {
            get { return _baseState; }
            set{ _baseState = value; }
        }
		
        /// <summary>
        /// StateOverride and BaseStateOverride mirror State and BaseState. Both are required, so a
        /// row with no override still sends them, as null or the type's default.
        /// </summary>
        private System.String _stateOverride;
        [DataMember(IsRequired=true)]
        public System.String StateOverride
        {
            get { return _stateOverride; }
            set{ _stateOverride = value; }
        }
		
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract _baseStateOverride;
        [DataMember(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract BaseStateOverride
        {
            get { return _baseStateOverride; }
            set{ _baseStateOverride = value; }
        }
		
        /// <summary>
        /// Sent as false when unset. Nothing here derives it from the two override fields.
        /// </summary>
        private System.Boolean _manualStateOverride;
        [DataMember(IsRequired=true)]
        public System.Boolean ManualStateOverride
        {
            get { return _manualStateOverride; }
            set{ _manualStateOverride = value; }
        }
		
        private System.String _procedureProfileName;
        [DataMember(IsRequired=true)]
        public System.String ProcedureProfileName
        {
            get { return _procedureProfileName; }
            set{ _procedureProfileName = value; }
        }
		
        private System.String _procedureProfileLabel;
        [DataMember(IsRequired=true)]
        public System.String ProcedureProfileLabel
        {
            get { return _procedureProfileLabel; }
            set{ _procedureProfileLabel = value; }
        }
		
        /// <summary>
        /// Both reply counts are independent Int32 values. Nothing here checks that
        /// SubmittedRepliesCount stays at or below RepliesCount, and either may be 0.
        /// </summary>
        private System.Int32 _repliesCount;
        [DataMember(IsRequired=true)]
        public System.Int32 RepliesCount
        {
            get { return _repliesCount; }
            set{ _repliesCount = value; }
        }
		
        private System.Int32 _submittedRepliesCount;
        [DataMember(IsRequired=true)]
        public System.Int32 SubmittedRepliesCount
        {
            get { return _submittedRepliesCount; }
            set{ _submittedRepliesCount = value; }
        }
		
        private System.String _name;
        [DataMember(IsRequired=true)]
        public System.String Name
        {
            get { return _name; }
            set{ _name = value; }
        }
		
        /// <summary>
        /// The only optional member of the row: null when there is no publish date, and an incoming
        /// row may leave it out without error.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDate;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDate
        {
            get { return _publishDate; }
            set{ _publishDate = value; }
        }
		
        /// <summary>
        /// Required bool, sent as false when the service does not set it.
        /// </summary>
        private System.Boolean _isNew;
        [DataMember(IsRequired=true)]
        public System.Boolean IsNew
        {
            get { return _isNew; }
            set{ _isNew = value; }
        }
		
        /// <summary>
        /// UniqueIdentifier and ContractNoticeUniqueIdentifier are separate strings with no format
        /// check, and either may be null.
        /// </summary>
        private System.String _uniqueIdentifier;
        [DataMember(IsRequired=true)]
        public System.String UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set{ _uniqueIdentifier = value; }
        }
		
        /// <summary>
        /// Buyer code and name are independent strings; nothing here checks that they match.
        /// </summary>
        private System.String _buyerCompanyCode;
        [DataMember(IsRequired=true)]
        public System.String BuyerCompanyCode
        {
            get { return _buyerCompanyCode; }
            set{ _buyerCompanyCode = value; }
        }
		
        private System.String _buyerCompanyName;
        [DataMember(IsRequired=true)]
        public System.String BuyerCompanyName
        {
            get { return _buyerCompanyName; }
            set{ _buyerCompanyName = value; }
        }
		
        private System.String _contractNoticeUniqueIdentifier;
        [DataMember(IsRequired=true)]
        public System.String ContractNoticeUniqueIdentifier
        {
            get { return _contractNoticeUniqueIdentifier; }
            set{ _contractNoticeUniqueIdentifier = value; }
        }
		
        /// <summary>
        /// A display text kept apart from State and BaseState, so each of the three is set on its
        /// own.
        /// </summary>
        private System.String _stateLabel;
        [DataMember(IsRequired=true)]
        public System.String StateLabel
        {
            get { return _stateLabel; }
            set{ _stateLabel = value; }
        }
		
        private System.String _catalogName;
        [DataMember(IsRequired=true)]
        public System.String CatalogName
        {
            get { return _catalogName; }
            set{ _catalogName = value; }
        }
		
        /// <summary>
        /// Int32 that defaults to 0 when a row is built without catalog data.
        /// </summary>
        private System.Int32 _catalogVersion;
        [DataMember(IsRequired=true)]
        public System.Int32 CatalogVersion
        {
            get { return _catalogVersion; }
            set{ _catalogVersion = value; }
        }
		
        private System.String _profileDocUniqueName;
        [DataMember(IsRequired=true)]
        public System.String ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set{ _profileDocUniqueName = value; }
        }
		
        /// <summary>
        /// The element name comes from the property, so the wire name is PPI even though the field
        /// is _pPI.
        /// </summary>
        private System.String _pPI;
        [DataMember(IsRequired=true)]
        public System.String PPI
        {
            get { return _pPI; }
            set{ _pPI = value; }
        }
		                    
        /// <summary>
        /// Excluded from [Serializable] binary serialization; DataContractSerializer fills it
        /// through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
