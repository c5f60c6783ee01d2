/*
 * Defines the response message for the parties-by-ids lookup; its body is a CustomListDataContract
 * of PartyDataContract items. The Generated class declares that member. The empty Tendering
 * subclass, with its implicit public parameterless constructor, is the type callers receive.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByPartyIdsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartyDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds party contracts directly rather than a dedicated result-set row. This is the same
        /// item type that the unique-identifier lookup returns. The list is null until it is
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PartyDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a header or body member, so the message contract does not write it.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// Adds no members to its base.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByPartyIdsResponseMessage : Tendering.Generated.GetPartiesByPartyIdsResponseMessageGenerated
    {
    }
}
