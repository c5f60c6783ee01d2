/*
 * Wraps the single query parameter, a sales contract id, as a data contract. The sales-contract
 * request message sends the renamed subclass inside its QueryParameters body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetBusinessItemLinesBySalesContractIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        private long _salesContractId;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization; DataContractSerializer
        /// uses it via IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true, so incoming parameters without a SalesContractId element fail to
        /// deserialize. When sent, an unassigned id is 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long SalesContractId
        {
            get
            {
                return this._salesContractId;
            }
            set
            {
                this._salesContractId = value;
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
