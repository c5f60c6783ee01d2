/*
 * Minimal contract for a lot list carrying only a required Identifier and a required numeric Id,
 * serialized over WCF under the wire name "LotListCreate". A partial base class holds plain
 * field-backed properties, and an empty derived partial class supplies the contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/* -------------------------------------------------------- 
 * WARNING - GENERATED CODE
 * 2017-08-17 16:16:15
 * You can add new code to this document (do not delete this text)
 * --------------------------------------------------------*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class LotListCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Unknown incoming members; [NonSerialized] excludes them from [Serializable]-based
        /// serialization.
        /// </summary>
        [NonSerialized()]
        private
        System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _identifier;

        private long _id;

        /// <summary>
        /// Reading throws when the Identifier element is absent; a nil string still satisfies the
        /// requirement.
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
        /// Required and non-nullable, so a new instance that never has Id set serializes it as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            { return _id; }
            set
            { _id = value; }
        }

        /// <summary>
        /// The serializer fills this with unknown members on read and emits them again on write.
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
    [DataContractAttribute(Name = "LotListCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class LotListCreateDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotListCreateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class LotListCreateDataContract
    {
    }
}
