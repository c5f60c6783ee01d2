#pragma warning disable 109, 114, 219, 429, 168, 162
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    #region Imports
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.Timers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Context;
    using Fenlalio.CommonLibrary.Audit.Common;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    #endregion
    
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public partial class RelatedPPIDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pPI;
        
        private string _ownerCompanyCode;
        
        private string _ownerUserCode;
        
        private ProcedureOriginSideDataContract _originSide;
        
        private RelatedPPIStateDataContract _state;
        
        private System.Nullable<RelatedPPIStateDataContract> _previousState;
        
        private string _lastAttachedMessage;
        
        private System.Nullable<int> _order;
        
        private string _ownerMarketplaceCode;
        
        private string _dossierUniqueIdentifier;
        
        private string _firstViewerUserCode;
        
        private string _firstViewerUserDisplayName;
        
        private System.Nullable<System.DateTime> _firstViewerDate;
        
        private string _lastViewerUserCode;
        
        private string _lastViewerUserDisplayName;
        
        private System.Nullable<System.DateTime> _lastViewerDate;
        
        private System.Nullable<System.DateTime> _lastUpdateEffectiveDate;
        
        private System.Nullable<bool> _confirmedInterestInReplying;
        
        private System.Nullable<System.DateTime> _interestInReplyingDate;
        
        private System.Nullable<bool> _excludedByBuyer;
        
        private System.Nullable<System.DateTime> _interestedRegistryDate;
        
        private System.Nullable<bool> _directInvitation;
        
        private string _companyName;
        
        private System.Nullable<int> _interestOrder;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairCUDListDataContract _repliesList;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Businesscards.BusinessCardDataContract _companyBusinessCard;
        
        private long _id;
        
        private System.Nullable<long> _procedureProfileInstanceRelatedPPIsId;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerUserCode {
            get {
                return this._ownerUserCode;
            }
            set {
                this._ownerUserCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcedureOriginSideDataContract OriginSide {
            get {
                return this._originSide;
            }
            set {
                this._originSide = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RelatedPPIStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<RelatedPPIStateDataContract> PreviousState {
            get {
                return this._previousState;
            }
            set {
                this._previousState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastAttachedMessage {
            get {
                return this._lastAttachedMessage;
            }
            set {
                this._lastAttachedMessage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Order {
            get {
                return this._order;
            }
            set {
                this._order = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerMarketplaceCode {
            get {
                return this._ownerMarketplaceCode;
            }
            set {
                this._ownerMarketplaceCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DossierUniqueIdentifier {
            get {
                return this._dossierUniqueIdentifier;
            }
            set {
                this._dossierUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstViewerUserCode {
            get {
                return this._firstViewerUserCode;
            }
            set {
                this._firstViewerUserCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstViewerUserDisplayName {
            get {
                return this._firstViewerUserDisplayName;
            }
            set {
                this._firstViewerUserDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FirstViewerDate {
            get {
                return this._firstViewerDate;
            }
            set {
                this._firstViewerDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastViewerUserCode {
            get {
                return this._lastViewerUserCode;
            }
            set {
                this._lastViewerUserCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastViewerUserDisplayName {
            get {
                return this._lastViewerUserDisplayName;
            }
            set {
                this._lastViewerUserDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastViewerDate {
            get {
                return this._lastViewerDate;
            }
            set {
                this._lastViewerDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastUpdateEffectiveDate {
            get {
                return this._lastUpdateEffectiveDate;
            }
            set {
                this._lastUpdateEffectiveDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ConfirmedInterestInReplying {
            get {
                return this._confirmedInterestInReplying;
            }
            set {
                this._confirmedInterestInReplying = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InterestInReplyingDate {
            get {
                return this._interestInReplyingDate;
            }
            set {
                this._interestInReplyingDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExcludedByBuyer {
            get {
                return this._excludedByBuyer;
            }
            set {
                this._excludedByBuyer = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InterestedRegistryDate {
            get {
                return this._interestedRegistryDate;
            }
            set {
                this._interestedRegistryDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DirectInvitation {
            get {
                return this._directInvitation;
            }
            set {
                this._directInvitation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> InterestOrder {
            get {
                return this._interestOrder;
            }
            set {
                this._interestOrder = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairCUDListDataContract RepliesList {
            get {
                return this._repliesList;
            }
            set {
                this._repliesList = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Businesscards.BusinessCardDataContract CompanyBusinessCard {
            get {
                return this._companyBusinessCard;
            }
            set {
                this._companyBusinessCard = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureProfileInstanceRelatedPPIsId {
            get {
                return this._procedureProfileInstanceRelatedPPIsId;
            }
            set {
                this._procedureProfileInstanceRelatedPPIsId = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    #region Imports
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.Timers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Context;
    using Fenlalio.CommonLibrary.Audit.Common;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System.Runtime.Serialization;
    #endregion
    
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RelatedPPI", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public partial class RelatedPPIDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.RelatedPPIDataContractGenerated {
    }
}
