/*
 * Data contract for one result row that holds a single decimal TotalValue. It derives from the
 * entity contract base and implements IExtensibleDataObject, so elements it doesn't recognise are
 * kept through a read-and-write round trip. The partial class sits under a non-generated subclass
 * that sets the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Defaults to 0 on a new instance until a value is assigned or deserialized.
        /// </summary>
        private decimal _totalValue;

        /// <summary>
        /// The [Serializable] binary path skips this field. The data contract serializer fills it
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired is true, so deserializing XML that lacks this element throws instead of
        /// quietly leaving 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal TotalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
