/*
 * Describes one procedure request row for a buyer dossier work area listing. The row carries
 * identity (Id, UniqueIdentifier, Name, Reference), state (State, StateLabel, BaseState), profile
 * details, negotiation and auction flags, the accepted bids format, the request type and four
 * optional dates. Members fall into two groups: IsRequired ones, which DataContractSerializer
 * insists are present when reading, and optional ones, mostly Nullable, which are left null when
 * their element is absent. The class serializes under the Tendering XML namespace and implements
 * IExtensibleDataObject, so unknown elements survive a read and a write.
 * GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract derives from it and
 * sets the wire contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
    /// <see cref="System.Runtime.Serialization.DataContractAttribute"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required, but because it is a string it may still arrive as null when sent as a nil
        /// element.
        /// </summary>
        private string _profileDocUniqueName;
        
        /// <summary>
        /// Optional: a missing element leaves this null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateForReceivingClarifications;
        
        /// <summary>
        /// Optional publishing date; null until a value is assigned or read.
        /// </summary>
        private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
        
        /// <summary>
        /// State is a required free string, while BaseState holds an optional typed value; nothing
        /// here keeps the two consistent.
        /// </summary>
        private string _state;
        
        /// <summary>
        /// A required string identifier carried alongside the numeric Id; this class does not check
        /// that the two refer to the same request.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Optional text paired with State; null when the sender omits it.
        /// </summary>
        private string _stateLabel;

        /// <summary>
        /// Nullable&lt;T&gt; implies the state contract is a value type; null means the element was
        /// absent or never set.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract> _baseState;

        /// <summary>
        /// Optional label text for the procedure profile, separate from ProfileDocUniqueName, which
        /// is required.
        /// </summary>
        private string _procedureProfileLabel;

        /// <summary>
        /// The negotiation and auction flags are Nullable&lt;bool&gt;, so each has three states:
        /// true, false, or null when not supplied.
        /// </summary>
        private System.Nullable<bool> _allowNegotiation;

        /// <summary>
        /// Null, true or false; nothing in this class ties it to AllowAuctionInfo.
        /// </summary>
        private System.Nullable<bool> _allowAuction;

        private System.Nullable<bool> _allowAuctionInfo;

        private string _name;

        /// <summary>
        /// Required like Name: if the element is missing, deserialization fails, while a nil value
        /// yields null.
        /// </summary>
        private string _reference;

        /// <summary>
        /// Required and non-nullable, so an instance that was never assigned an Id serializes with
        /// Id 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Typed with a contract from the Fenlalio common library rather than a Tendering one; it
        /// is Nullable, so it is null when absent.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
        
        /// <summary>
        /// The only required member typed with a Tendering contract; unlike BaseState and
        /// AcceptedBidsFormat, it is not wrapped in Nullable.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract _requestType;
        
        /// <summary>
        /// Like the other deadline fields, it is optional and null when the sender omits it.
        /// </summary>
        private System.Nullable<System.DateTime> _deadlineToMakeAmendments;
        
        /// <summary>
        /// Optional deadline; an absent element leaves null, and reading Value on a null Nullable
        /// throws InvalidOperationException, so check HasValue first.
        /// </summary>
        private System.Nullable<System.DateTime> _deadlineToSubmitClarificationsAboutReplies;
        
        /// <summary>
        /// Not a data member; DataContractSerializer fills it with unknown elements on read and
        /// writes them back on write through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                // Accepts null even though the member is required; the requirement applies only
                // when the serializer reads a row.
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingClarifications
        {
            get
            {
                return this._dueDateForReceivingClarifications;
            }
            set
            {
                this._dueDateForReceivingClarifications = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RequestOnlinePublishingDate
        {
            get
            {
                return this._requestOnlinePublishingDate;
            }
            set
            {
                this._requestOnlinePublishingDate = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                // Returned as stored; no mapping to BaseState happens here.
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract> BaseState
        {
            get
            {
                // Returns null when the element was missing, so a switch on the value needs a null
                // case.
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileLabel
        {
            get
            {
                return this._procedureProfileLabel;
            }
            set
            {
                this._procedureProfileLabel = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowNegotiation
        {
            get
            {
                return this._allowNegotiation;
            }
            set
            {
                this._allowNegotiation = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuction
        {
            get
            {
                return this._allowAuction;
            }
            set
            {
                this._allowAuction = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuctionInfo
        {
            get
            {
                return this._allowAuctionInfo;
            }
            set
            {
                this._allowAuctionInfo = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // No range check, so zero or negative ids are stored as given.
                this._id = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat
        {
            get
            {
                return this._acceptedBidsFormat;
            }
            set
            {
                this._acceptedBidsFormat = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract RequestType
        {
            get
            {
                return this._requestType;
            }
            set
            {
                this._requestType = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToMakeAmendments
        {
            get
            {
                return this._deadlineToMakeAmendments;
            }
            set
            {
                // Storing null means the row carries no amendment deadline.
                this._deadlineToMakeAmendments = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitClarificationsAboutReplies
        {
            get
            {
                return this._deadlineToSubmitClarificationsAboutReplies;
            }
            set
            {
                this._deadlineToSubmitClarificationsAboutReplies = value;
            }
        }
        
        /// <summary>
        /// Get / Set For ExtensionData.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until the serializer finds unknown elements or a caller assigns a value.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
