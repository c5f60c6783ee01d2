namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class AuctionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> _procedureRequestId;
        
        private System.Nullable<long> _negotiationRequestId;
        
        private long _numberOfRounds;
        
        private bool _allowEachBidderToViewTheirCurrentSubmitedValues;
        
        private bool _allowEachBidderToViewTheirRankingPosition;
        
        private bool _allowEachBidderToViewBestAuctionValue;
        
        private bool _allowEachBidderToKnowTheNumberOfParticipants;
        
        private bool _allowEachBidderToViewTheirEvaluationScore;
        
        private bool _allowEachBidderToViewOtherParticipantsEvaluation;
        
        private bool _allowEachBidderToViewOtherParticipantsSubmittedValues;
        
        private ExtensionMethodEnumDataContract _extensionMethod;
        
        private RoundCUDListDataContract _round;
        
        private string _contents;
        
        private System.Nullable<System.DateTime> _auctionPublishParticipantsDateTime;
        
        private System.Nullable<System.DateTime> _auctionStartDateTime;
        
        private System.Nullable<System.DateTime> _auctionEndDateTime;
        
        private System.Nullable<System.DateTime> _auctionPublishingDate;
        
        private bool _manualyInsertedNumberOfRounds;
        
        private float _minimumPercentage;
        
        private float _maximumPercentage;
        
        private System.Nullable<bool> _requestAllowsAuction;
        
        private bool _auctionSettingsConfig;
        
        private string _additionalInformationElectronicAuction;
        
        private long _id;
        
        private AuctionUserAttributeCUDListDataContract _auctionUserAttribute;
        
        private int _versionNumber;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestId
        {
            get
            {
                return this._procedureRequestId;
            }
            set
            {
                this._procedureRequestId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRequestId
        {
            get
            {
                return this._negotiationRequestId;
            }
            set
            {
                this._negotiationRequestId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfRounds
        {
            get
            {
                return this._numberOfRounds;
            }
            set
            {
                this._numberOfRounds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowEachBidderToViewTheirCurrentSubmitedValues
        {
            get
            {
                return this._allowEachBidderToViewTheirCurrentSubmitedValues;
            }
            set
            {
                this._allowEachBidderToViewTheirCurrentSubmitedValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowEachBidderToViewTheirRankingPosition
        {
            get
            {
                return this._allowEachBidderToViewTheirRankingPosition;
            }
            set
            {
                this._allowEachBidderToViewTheirRankingPosition = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowEachBidderToViewBestAuctionValue
        {
            get
            {
                return this._allowEachBidderToViewBestAuctionValue;
            }
            set
            {
                this._allowEachBidderToViewBestAuctionValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowEachBidderToKnowTheNumberOfParticipants
        {
            get
            {
                return this._allowEachBidderToKnowTheNumberOfParticipants;
            }
            set
            {
                this._allowEachBidderToKnowTheNumberOfParticipants = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowEachBidderToViewTheirEvaluationScore
        {
            get
            {
                return this._allowEachBidderToViewTheirEvaluationScore;
            }
            set
            {
                this._allowEachBidderToViewTheirEvaluationScore = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowEachBidderToViewOtherParticipantsEvaluation
        {
            get
            {
                return this._allowEachBidderToViewOtherParticipantsEvaluation;
            }
            set
            {
                this._allowEachBidderToViewOtherParticipantsEvaluation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowEachBidderToViewOtherParticipantsSubmittedValues
        {
            get
            {
                return this._allowEachBidderToViewOtherParticipantsSubmittedValues;
            }
            set
            {
                this._allowEachBidderToViewOtherParticipantsSubmittedValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ExtensionMethodEnumDataContract ExtensionMethod
        {
            get
            {
                return this._extensionMethod;
            }
            set
            {
                this._extensionMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RoundCUDListDataContract Round
        {
            get
            {
                return this._round;
            }
            set
            {
                this._round = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Contents
        {
            get
            {
                return this._contents;
            }
            set
            {
                this._contents = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionPublishParticipantsDateTime
        {
            get
            {
                return this._auctionPublishParticipantsDateTime;
            }
            set
            {
                this._auctionPublishParticipantsDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionStartDateTime
        {
            get
            {
                return this._auctionStartDateTime;
            }
            set
            {
                this._auctionStartDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionEndDateTime
        {
            get
            {
                return this._auctionEndDateTime;
            }
            set
            {
                this._auctionEndDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionPublishingDate
        {
            get
            {
                return this._auctionPublishingDate;
            }
            set
            {
                this._auctionPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ManualyInsertedNumberOfRounds
        {
            get
            {
                return this._manualyInsertedNumberOfRounds;
            }
            set
            {
                this._manualyInsertedNumberOfRounds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float MinimumPercentage
        {
            get
            {
                return this._minimumPercentage;
            }
            set
            {
                this._minimumPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float MaximumPercentage
        {
            get
            {
                return this._maximumPercentage;
            }
            set
            {
                this._maximumPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequestAllowsAuction
        {
            get
            {
                return this._requestAllowsAuction;
            }
            set
            {
                this._requestAllowsAuction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AuctionSettingsConfig
        {
            get
            {
                return this._auctionSettingsConfig;
            }
            set
            {
                this._auctionSettingsConfig = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdditionalInformationElectronicAuction
        {
            get
            {
                return this._additionalInformationElectronicAuction;
            }
            set
            {
                this._additionalInformationElectronicAuction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AuctionUserAttributeCUDListDataContract AuctionUserAttribute
        {
            get
            {
                return this._auctionUserAttribute;
            }
            set
            {
                this._auctionUserAttribute = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
    }
}
