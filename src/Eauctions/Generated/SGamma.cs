/*
 * Defines the wire shape of a round update for the DataContractSerializer. A generated base class
 * holds every field and exposes each as a data member through a plain get and set with no checks.
 * A derived class repeats the DataContract attribute, because that attribute is not inherited, and
 * publishes the type as RoundUpdate in the same XML namespace. Any rules on round numbers, dates
 * or extension counts must be enforced by the code that builds or receives the object. The nested
 * user attribute list is the only optional member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    /// <summary>
    /// No Name is given here, so this base contract is named after the class itself. The serializer
    /// writes the EntityDataContract base members first, then this class's members in alphabetical
    /// order, because no Order is set; field declaration order does not matter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _roundNumber;
        
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue. The member is required and EmitDefaultValue
        /// stays true, so an unset date is still written out and read back as that minimum value
        /// rather than being rejected.
        /// </summary>
        private System.DateTime _expectedRoundStartDate;
        
        private System.DateTime _expectedRoundEndDate;
        
        private long _roundExtensionTime;
        
        private long _maximumNumberOfRoundExtensions;
        
        private long _periodForRoundExtensionActivation;
        
        private long _id;
        
        /// <summary>
        /// Holds the create and update entries for the round's user attributes. Because this member
        /// is optional, a message without it deserializes with the field left null, so callers must
        /// check for null before using it.
        /// </summary>
        private RoundUserAttributeCUDListDataContract _roundUserAttribute;
        
        private long _auctionRoundId;
        
        private int _versionNumber;

		[System.NonSerialized()]
		private  System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes deserialization throw if the RoundNumber element is missing from
        /// incoming data. It does not check the value, so 0 or a negative number passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RoundNumber {
            get {
                return this._roundNumber;
            }
            set {
                this._roundNumber = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpectedRoundStartDate {
            get {
                return this._expectedRoundStartDate;
            }
            set {
                this._expectedRoundStartDate = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpectedRoundEndDate {
            get {
                return this._expectedRoundEndDate;
            }
            set {
                this._expectedRoundEndDate = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RoundExtensionTime {
            get {
                return this._roundExtensionTime;
            }
            set {
                this._roundExtensionTime = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MaximumNumberOfRoundExtensions {
            get {
                return this._maximumNumberOfRoundExtensions;
            }
            set {
                this._maximumNumberOfRoundExtensions = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PeriodForRoundExtensionActivation {
            get {
                return this._periodForRoundExtensionActivation;
            }
            set {
                this._periodForRoundExtensionActivation = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RoundUserAttributeCUDListDataContract RoundUserAttribute {
            get {
                return this._roundUserAttribute;
            }
            set {
                this._roundUserAttribute = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AuctionRoundId {
            get {
                return this._auctionRoundId;
            }
            set {
                this._auctionRoundId = value;
            }
        }
   
        /// <summary>
        /// This round update contract and the user attribute update contract carry a version
        /// number; the create and read contracts do not. The member is required, so every update
        /// payload must include it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

		/// <summary>
		/// During deserialization the serializer stores any elements this contract does not
		/// recognise here, and writes them back out on the next serialization. Its backing field is
		/// NonSerialized, so binary serialization skips it.
		/// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    /// <summary>
    /// Class that is used so every change that is applied to the corresponding generated class does not
    /// affect the property neither the methods associated with the class defined bellow; Also, custom code should
    /// be placed inside this file.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundUpdate", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUpdateDataContractGenerated 
    {
        /// <summary>
        /// Initializes a new instance of the RoundUpdateDataContract class.
        /// </summary>
        public RoundUpdateDataContract() 
        {
        }
    }
}
