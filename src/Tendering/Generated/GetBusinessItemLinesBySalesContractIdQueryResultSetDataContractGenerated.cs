/*
 * Describes one row of the item-lines-by-sales-contract result, which carries only an optional
 * line id. The response message lists the renamed subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetBusinessItemLinesBySalesContractIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        private System.Nullable<long> _businessItemLineId;
        
        /// <summary>
        /// NonSerialized excludes this field from formatter serialization. DataContractSerializer
        /// round-trips unknown elements through it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=false on a nullable long, so a missing element yields null rather than a
        /// deserialization error.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> BusinessItemLineId
        {
            get
            {
                return this._businessItemLineId;
            }
            set
            {
                this._businessItemLineId = value;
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
