/*
 * Data contract for creating one auction round, serialised into the Eauctions namespace. It holds
 * a round number, expected start and end dates, three extension settings, an Id, a separate
 * AuctionRoundId and an optional list of round user attributes. Every member except
 * RoundUserAttribute is IsRequired, so a payload missing any of them fails deserialization with a
 * SerializationException. A member left unset on the sending side is still written with its
 * default. RoundCreateDataContract derives from it under the contract name RoundCreate and is the
 * create type of RoundCUDListDataContract.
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
    public partial class RoundCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No check keeps round numbers positive or unique.
        /// </summary>
        private long _roundNumber;
        
        /// <summary>
        /// An unset date goes out as DateTime.MinValue because the element is required. Nothing
        /// checks that the start date comes before the end date.
        /// </summary>
        private System.DateTime _expectedRoundStartDate;
        
        private System.DateTime _expectedRoundEndDate;
        
        /// <summary>
        /// The three extension settings are plain longs with no unit stated here and no check for
        /// zero or negative values; they get their meaning outside this class.
        /// </summary>
        private long _roundExtensionTime;
        
        private long _maximumNumberOfRoundExtensions;
        
        private long _periodForRoundExtensionActivation;
        
        /// <summary>
        /// Id and AuctionRoundId are separate longs that nothing here links, and an unset one is
        /// sent as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The only optional member. IsRequired=false lets the element be absent, in which case the
        /// property stays null after deserialization.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Eauctions.RoundUserAttributeCUDListDataContract _roundUserAttribute;
        
        private long _auctionRoundId;
        
        /// <summary>
        /// NonSerialized makes [Serializable] formatters skip this field. DataContractSerializer
        /// uses it only through IExtensibleDataObject, to keep elements it does not recognise.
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
