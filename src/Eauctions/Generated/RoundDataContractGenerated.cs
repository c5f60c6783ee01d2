/*
 * Data contract describing an auction round, with the same nine data members and the same
 * IsRequired settings as the round create contract. A create payload and a round payload therefore
 * carry the same member list, though their subclasses give them different contract names. Each
 * accessor only stores or returns its field, with no validation. RoundDataContract derives from it
 * under the contract name Round.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    public partial class RoundDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required long: a value of 0 is still written, so the receiver cannot tell an unset
        /// number from an explicit 0.
        /// </summary>
        private long _roundNumber;
        
        /// <summary>
        /// DataContractSerializer writes a DateTime together with its Kind, so Utc, Local and
        /// Unspecified values with the same clock time serialise differently. Both dates should use
        /// one Kind.
        /// </summary>
        private System.DateTime _expectedRoundStartDate;
        
        /// <summary>
        /// No code compares this with ExpectedRoundStartDate, so an end before the start is
        /// accepted and sent.
        /// </summary>
        private System.DateTime _expectedRoundEndDate;
        
        /// <summary>
        /// Extension time, maximum extension count and activation period carry no unit or range
        /// here, and a negative value is stored as is.
        /// </summary>
        private long _roundExtensionTime;
        
        private long _maximumNumberOfRoundExtensions;
        
        private long _periodForRoundExtensionActivation;
        
        /// <summary>
        /// Like AuctionRoundId, this is a required long that defaults to 0 when never set.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional, unlike the other members: the element may be absent and the property then
        /// stays null, so readers must check for null before walking the list.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Eauctions.RoundUserAttributeCUDListDataContract _roundUserAttribute;
        
        private long _auctionRoundId;
        
        /// <summary>
        /// Excluded from [Serializable]-based formatters; the ExtensionData property is the only
        /// way to reach it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RoundNumber
        {
            get
            {
                return this._roundNumber;
            }
            set
            {
                this._roundNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpectedRoundStartDate
        {
            get
            {
                return this._expectedRoundStartDate;
            }
            set
            {
                this._expectedRoundStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpectedRoundEndDate
        {
            get
            {
                return this._expectedRoundEndDate;
            }
            set
            {
                this._expectedRoundEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RoundExtensionTime
        {
            get
            {
                return this._roundExtensionTime;
            }
            set
            {
                this._roundExtensionTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MaximumNumberOfRoundExtensions
        {
            get
            {
                return this._maximumNumberOfRoundExtensions;
            }
            set
            {
                this._maximumNumberOfRoundExtensions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PeriodForRoundExtensionActivation
        {
            get
            {
                return this._periodForRoundExtensionActivation;
            }
            set
            {
                this._periodForRoundExtensionActivation = value;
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
        public AlneDex.Services.Marketplace.Contracts.Eauctions.RoundUserAttributeCUDListDataContract RoundUserAttribute
        {
            get
            {
                return this._roundUserAttribute;
            }
            set
            {
                this._roundUserAttribute = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AuctionRoundId
        {
            get
            {
                return this._auctionRoundId;
            }
            set
            {
                this._auctionRoundId = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer did not recognise so that they can be written back out. It
        /// carries no DataMember and is not itself a data member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
