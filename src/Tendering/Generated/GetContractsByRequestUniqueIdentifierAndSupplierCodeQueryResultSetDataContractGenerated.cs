/*
 * Data contract for one contract row returned by the request-and-supplier query. Each row carries
 * a numeric Id, UniqueIdentifier, Reference, a typed BaseState plus a separate State string, and
 * CreationDate. It also has an optional counter-proposal flag and an optional profile document
 * name. Six members are required on the wire and two are optional. Unknown elements are kept in
 * ExtensionData, so a round trip doesn't lose them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long, so it is 0 on a new instance. Because it is required, incoming XML must supply
        /// it.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required string. An element that is present but nil still gives null.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Required like UniqueIdentifier. Its content is not checked here.
        /// </summary>
        private string _reference;

        /// <summary>
        /// A typed state held alongside the State string below. The class neither derives one from
        /// the other nor keeps them consistent.
        /// </summary>
        private SalesContractStateDataContract _baseState;

        /// <summary>
        /// Free text, with no link to BaseState enforced here.
        /// </summary>
        private string _state;

        /// <summary>
        /// Non-nullable DateTime, so it holds DateTime.MinValue until it is assigned.
        /// </summary>
        private System.DateTime _creationDate;

        /// <summary>
        /// Has three states: true, false, or null when the element is absent.
        /// </summary>
        private System.Nullable<bool> _isCounterProposal;

        /// <summary>
        /// Optional string that stays null when its element is missing.
        /// </summary>
        private string _profileDocUniqueName;

        /// <summary>
        /// Skipped by [Serializable] binary serialization. The data contract serializer uses
        /// ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public SalesContractStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime CreationDate
        {
            get
            {
                return this._creationDate;
            }
            set
            {
                this._creationDate = value;
            }
        }

        /// <summary>
        /// Only this member and ProfileDocUniqueName have IsRequired false, so only these two may
        /// be missing from incoming XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsCounterProposal
        {
            get
            {
                return this._isCounterProposal;
            }
            set
            {
                this._isCounterProposal = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// Not a data member itself. The serializer uses it to hold elements it doesn't recognise.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
