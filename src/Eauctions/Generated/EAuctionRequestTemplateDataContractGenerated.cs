/*
 * Holds the full field set of an e-auction request template: name and reference, created,
 * published, start and end dates, nullable integer codes beside label strings, identifiers and an
 * Int64 Id. Each is exposed as a data member over a private field with no logic. It is the base of
 * EAuctionRequestTemplateDataContract, which publishes the contract name EAuctionRequestTemplate.
 * Its members match the create shape exactly, so a change made here but not there makes the two
 * diverge. Unknown incoming elements are kept in ExtensionData and emitted again on output.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    #region Using Directives
    using System;
    using System.Linq.Expressions;
    using System.Runtime;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Validation;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    #endregion
    
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
[System.SerializableAttribute()]
    public partial class EAuctionRequestTemplateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Fields
        /// <summary>
        /// Binary formatter serialization, enabled by [Serializable], stores these private fields
        /// by name. Field names are part of that format, separate from the data-contract element
        /// names.
        /// </summary>
        private System.String _name;
        
        private System.String _reference;
        
        /// <summary>
        /// Non-nullable: it cannot express "no date", and a never-set value goes out as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _eAuctionCreatedDate;
        
        private System.Nullable<System.DateTime> _eAuctionPublishedDate;
        
        private System.Nullable<System.DateTime> _eAuctionStartDate;
        
        private System.Nullable<System.DateTime> _eAuctionEndDate;
        
        private System.String _eAuctionStateLabel;
        
        private System.String _stateLabel;
        
        private System.String _eAuctionVersionLabel;
        
        private System.String _eAuctionTypeLabel;
        
        private System.String _eAuctionTypeVersionLabel;
        
        private System.String _buyerDossierUniqueIdentifier;
        
        private System.String _procedureRequestUniqueIdentifier;
        
        private System.String _uniqueIdentifier;
        
        /// <summary>
        /// The version, type and state codes are nullable, so null means the element was absent or
        /// nil, unlike 0.
        /// </summary>
        private System.Nullable<System.Int32> _eAuctionVersion;
        
        private System.Nullable<System.Int32> _eAuctionType;
        
        private System.Nullable<System.Int32> _eAuctionState;
        
        private System.Nullable<System.Int32> _eAuctionRequestState;
        
        private System.String _externalId;
        
        private System.String _market;
        
        private System.Int64 _id;
        
        /// <summary>
        /// Skipped by formatter serialization, so formatter copies of this object lose any
        /// preserved unknown elements.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Optional: absent elements leave the property null, since no constructor runs during
        /// data-contract deserialization.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.String Name
        {
            get { return _name; }
            set {  _name = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.String Reference
        {
            get { return _reference; }
            set {  _reference = value; }
        }
        
        /// <summary>
        /// Required, so a message that omits the created date fails to deserialize.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime EAuctionCreatedDate
        {
            get { return _eAuctionCreatedDate; }
            set {  _eAuctionCreatedDate = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionPublishedDate
        {
            get { return _eAuctionPublishedDate; }
            set {  _eAuctionPublishedDate = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionStartDate
        {
            get { return _eAuctionStartDate; }
            set {  _eAuctionStartDate = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionEndDate
        {
            get { return _eAuctionEndDate; }
            set {  _eAuctionEndDate = value; }
        }
        
        /// <summary>
        /// Nothing links this label to the EAuctionState code; each is set and sent on its own.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.String EAuctionStateLabel
        {
            get { return _eAuctionStateLabel; }
            set {  _eAuctionStateLabel = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.String StateLabel
        {
            get { return _stateLabel; }
            set {  _stateLabel = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.String EAuctionVersionLabel
        {
            get { return _eAuctionVersionLabel; }
            set {  _eAuctionVersionLabel = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.String EAuctionTypeLabel
        {
            get { return _eAuctionTypeLabel; }
            set {  _eAuctionTypeLabel = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.String EAuctionTypeVersionLabel
        {
            get { return _eAuctionTypeVersionLabel; }
            set {  _eAuctionTypeVersionLabel = value; }
        }
        
        /// <summary>
        /// Required: the element must appear, though a nil value is accepted and gives null. The
        /// same holds for ProcedureRequestUniqueIdentifier and UniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.String BuyerDossierUniqueIdentifier
        {
            get { return _buyerDossierUniqueIdentifier; }
            set {  _buyerDossierUniqueIdentifier = value; }
        }
        
        [DataMember(IsRequired=true)]
        public System.String ProcedureRequestUniqueIdentifier
        {
            get { return _procedureRequestUniqueIdentifier; }
            set {  _procedureRequestUniqueIdentifier = value; }
        }
        
        [DataMember(IsRequired=true)]
        public System.String UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set {  _uniqueIdentifier = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int32> EAuctionVersion
        {
            get { return _eAuctionVersion; }
            set {  _eAuctionVersion = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int32> EAuctionType
        {
            get { return _eAuctionType; }
            set {  _eAuctionType = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int32> EAuctionState
        {
            get { return _eAuctionState; }
            set {  _eAuctionState = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int32> EAuctionRequestState
        {
            get { return _eAuctionRequestState; }
            set {  _eAuctionRequestState = value; }
        }
        
        /// <summary>
        /// Optional free string with no format check on either side of the wire.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.String ExternalId
        {
            get { return _externalId; }
            set {  _externalId = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.String Market
        {
            get { return _market; }
            set {  _market = value; }
        }
        
        /// <summary>
        /// Required Int64: a missing element throws on deserialization, while an unassigned
        /// instance serializes 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 Id
        {
            get { return _id; }
            set {  _id = value; }
        }
        
        /// <summary>
        /// Not a data member: it is populated and read through IExtensibleDataObject, so elements
        /// unknown to this class survive a read-then-write cycle.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set {  _extensionDataField = value; }
        }
        #endregion
    }
}
