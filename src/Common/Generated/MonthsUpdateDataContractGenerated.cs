using AlneDex.Services.Marketplace.Contracts.Common;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// MonthsUpdateDataContractGenerated contract.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/marketplace/Common")]
    [Serializable()]
    public class MonthsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the unknown-member store out of binary serialization. ExtensionData
        /// still round-trips it for data contracts.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value for Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for VersionNumber.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // VersionNumber appears only on the update contract and not on the create or read
            // contracts. It is required on every update message.
            get; set;
        }

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Exposes the NonSerialized field that the data contract serializer uses for unknown
            // members.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// MonthsUpdate contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "MonthsUpdate", Namespace = "http://www.vendor.example/marketplace/Common")]
    public class MonthsUpdateDataContract : Common.Generated.MonthsUpdateDataContractGenerated
    {

    }
}
