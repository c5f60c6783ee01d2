/*
 * Describes a procedure request connection with the same two members as the Create shape,
 * published under the contract name ProcedureRequestConnect.
 * ProcedureRequestConnectDataContractGenerated holds the optional ConnectProcedure, the required
 * Id and the extension store; ProcedureRequestConnectDataContract adds nothing but the name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// May be null after a read when the element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureDataContract _connectProcedure;

        /// <summary>
        /// Required; sent as 0 when never set, and the receiver accepts that 0 as present.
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
        /// Round-trips unknown elements; not a data member.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestConnect", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestConnectDataContractGenerated
    {
    }
}
