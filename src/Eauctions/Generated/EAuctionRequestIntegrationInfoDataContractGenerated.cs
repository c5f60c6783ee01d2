/*
 * Describes integration details for an e-auction request: three strings and two lock flags, each a
 * data member over a private field with no logic. It is the base of
 * EAuctionRequestIntegrationInfoDataContract, which supplies the published contract name. Members
 * follow any base members and are written in ordinal alphabetical order, so PPI comes before
 * ProcedureRequestUniqueIdentifier because 'P' sorts before 'r'. Elements this class does not know
 * are kept in ExtensionData and written back out, so a round trip loses nothing.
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
    public partial class EAuctionRequestIntegrationInfoDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Fields
        private System.String _externalId;
        
        private System.String _procedureRequestUniqueIdentifier;
        
        private System.String _pPI;
        
        private System.Boolean _isAwardCreationLocked;
        
        private System.Boolean _isCounterProposalsCreationLocked;
        
        /// <summary>
        /// Excluded from [Serializable] formatter serialization, so unknown members kept here
        /// survive only data-contract round trips, not formatter copies.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Public Properties
        [DataMember(IsRequired=false)]
        public System.String ExternalId
        {
            get { return _externalId; }
            set {  _externalId = value; }
        }
        
        /// <summary>
        /// Required: deserialization throws if the element is absent, though a nil element still
        /// yields null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.String ProcedureRequestUniqueIdentifier
        {
            get { return _procedureRequestUniqueIdentifier; }
            set {  _procedureRequestUniqueIdentifier = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.String PPI
        {
            get { return _pPI; }
            set {  _pPI = value; }
        }
        
        /// <summary>
        /// Required because an absent bool would otherwise read as false, which could not be told
        /// apart from an explicit unlocked flag; the same holds for the next flag.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Boolean IsAwardCreationLocked
        {
            get { return _isAwardCreationLocked; }
            set {  _isAwardCreationLocked = value; }
        }
        
        [DataMember(IsRequired=true)]
        public System.Boolean IsCounterProposalsCreationLocked
        {
            get { return _isCounterProposalsCreationLocked; }
            set {  _isCounterProposalsCreationLocked = value; }
        }
        
        /// <summary>
        /// Not a data member itself; the serializer reads and fills it through
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set {  _extensionDataField = value; }
        }
        #endregion
    }
}
