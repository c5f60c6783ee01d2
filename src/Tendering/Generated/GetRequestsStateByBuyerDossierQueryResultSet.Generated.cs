/*
 * Describes one row of the request-state-by-buyer-dossier query: a unique identifier paired with a
 * state string. Both are DataMembers with IsRequired=true, so the DataContractSerializer rejects a
 * row that lacks either one. ExtensionData keeps unknown elements for round trips.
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
    public class GetRequestsStateByBuyerDossierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// May hold null, because the property stores whatever it is given.
        /// </summary>
        private string _uniqueIdentifier;

        private string _state;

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

        /// <summary>
        /// A plain string with no link to any state type here. Any text is accepted and sent
        /// unchanged.
        /// </summary>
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
