/*
 * Declares the Months data contract. Its only member of its own is a required Id. The derived
 * MonthsDataContract adds nothing and sets the wire name Months.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// MonthsDataContractGenerated contract.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/marketplace/Common")]
    [Serializable()]
    public class MonthsDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value for Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // IsRequired makes the data contract serializer reject incoming data that has no Id,
            // rather than leaving Id at 0.
            get; set;
        }

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds members the serializer did not recognize, so they are written back out when
            // the object is sent on.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// Months contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "Months", Namespace = "http://www.vendor.example/marketplace/Common")]
    public class MonthsDataContract : Common.Generated.MonthsDataContractGenerated
    {

    }
}
