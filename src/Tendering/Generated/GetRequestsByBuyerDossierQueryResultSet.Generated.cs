/*
 * Describes one row returned by the requests-by-buyer-dossier query. Five members are required:
 * UniqueIdentifier, Name, BaseState, State and ProfileDocUniqueName. StateLabel, AllowNegotiation
 * and AllowAuction may be absent. Under the DataContractSerializer, a missing required element
 * fails deserialization, while a missing optional one leaves its field at null. The properties
 * store values without checks, and ExtensionData preserves unknown elements across a read and
 * write.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Esta classe pertence aos contratos do repositório
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetRequestsByBuyerDossierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;

        private string _name;
        
        /// <summary>
        /// Optional. When the element is absent, the field stays null instead of failing
        /// deserialization.
        /// </summary>
        private string _stateLabel;
        
        /// <summary>
        /// Required even though it can be set to null. IsRequired only checks that the element
        /// appears on input.
        /// </summary>
        private ProcedureRequestStateDataContract _baseState;

        private string _state;

        private string _profileDocUniqueName;

        /// <summary>
        /// Three-valued: true, false, or null when the element was not sent. Callers must not read
        /// null as false without choosing to.
        /// </summary>
        private System.Nullable<bool> _allowNegotiation;

        private System.Nullable<bool> _allowAuction;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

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
        /// Kept as a separate member from the State string and from StateLabel. Nothing here keeps
        /// the three consistent with one another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcedureRequestStateDataContract BaseState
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// IsRequired=false together with a nullable type lets a missing element deserialize
        /// cleanly as null.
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
        /// File ExtensionData para os message contracts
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
