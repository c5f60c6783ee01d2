/*
 * Defines the data sent to create a Months entity. A generated base class holds a required long Id
 * and extension data. An empty derived class adds no members and sets the wire name MonthsCreate
 * in the Common namespace. MonthsCUDListDataContract pairs this type with the MonthsUpdate type.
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
    /// MonthsCreateDataContractGenerated contract.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/marketplace/Common")]
    [Serializable()]
    public class MonthsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized leaves extension data out of binary serialization, so unrecognized members
        /// are kept only when the data contract serializer round-trips the object.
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
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// MonthsCreate contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "MonthsCreate", Namespace = "http://www.vendor.example/marketplace/Common")]
    public class MonthsCreateDataContract : Common.Generated.MonthsCreateDataContractGenerated
    {

    }
}
