/*
 * Describes the Create shape of a procedure request connection: one optional nested
 * ConnectProcedureDataContract and a required Id, with properties that only read or write their
 * fields. ProcedureRequestConnectCreateDataContract publishes them as
 * ProcedureRequestConnectCreate. ProcedureRequestConnectCUDListDataContract pairs it with
 * ProcedureRequestConnectUpdateDataContract as the type arguments of CUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional nested contract: when absent on read it stays null, so readers must check it
        /// before use.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureDataContract _connectProcedure;

        /// <summary>
        /// Required long even in the Create shape; an unset instance sends 0, which passes the
        /// presence check.
        /// </summary>
        private long _id;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureDataContract ConnectProcedure
        {
            get
            {
                return this._connectProcedure;
            }
            set
            {
                this._connectProcedure = value;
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

        /// <summary>
        /// Not a data member; round-trips elements this contract does not declare.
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

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestConnectCreate", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestConnectCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// With no Name set, the contract name of this list is its own class name.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureRequestConnectCreateDataContract, ProcedureRequestConnectUpdateDataContract>
    {
    }
}
