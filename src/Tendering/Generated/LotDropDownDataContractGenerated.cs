/*
 * Minimal lot contract with only Identifier and Name, both required, carried over WCF data
 * contract serialization under the wire name "LotDropDown". A partial base class of plain
 * properties is extended by an empty derived partial class, and ExtensionData keeps incoming
 * members this class does not declare.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/* -------------------------------------------------------- 
 * WARNING - GENERATED CODE
 * 2018-04-25 16:13:55
 * You can add new code to this document (do not delete this text)
 * --------------------------------------------------------*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class LotDropDownDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Unknown incoming members; [NonSerialized] keeps this field out of [Serializable]-based
        /// serialization.
        /// </summary>
        [NonSerialized()]
        private
        System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _identifier;

        private string _name;

        /// <summary>
        /// Deserialization throws if the Identifier element is missing; a nil value still passes.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Identifier
        {
            get
            { return _identifier; }
            set
            { _identifier = value; }
        }

        /// <summary>
        /// Required as well, so both elements must be present for a read to succeed.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get
            { return _name; }
            set
            { _name = value; }
        }

        /// <summary>
        /// The serializer stores unknown members here on read and writes them back on send.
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
    [DataContractAttribute(Name = "LotDropDown", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class LotDropDownDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotDropDownDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class LotDropDownDataContract
    {
    }
}
