/*
 * Data contract for one row of the in-cloning-state query, holding the procedure request's base
 * state, its state text, a profile document name and the CopiedFrom value. DataContractSerializer
 * writes the four members of this class in alphabetical order: BaseState, CopiedFrom,
 * ProfileDocUniqueName, State.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureRequestInCloningStateQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// ProcedureRequestStateDataContract is a value type, since the search parameters wrap it
        /// in Nullable. An unset BaseState is therefore sent with its default value rather than
        /// left out.
        /// </summary>
        private ProcedureRequestStateDataContract _baseState;
        
        private string _state;
        
        private string _profileDocUniqueName;
        
        private string _copiedFrom;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public ProcedureRequestStateDataContract BaseState
        {
            get { return this._baseState; }
            set { this._baseState = value; }
        }
        
        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when the element is
        /// missing. A null string still passes, because it is written as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get { return this._state; }
            set { this._state = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get { return this._profileDocUniqueName; }
            set { this._profileDocUniqueName = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CopiedFrom
        {
            get { return this._copiedFrom; }
            set { this._copiedFrom = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
