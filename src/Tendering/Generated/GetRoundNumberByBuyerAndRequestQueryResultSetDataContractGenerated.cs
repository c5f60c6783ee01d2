/*
 * Data contract carrying one integer, the round number returned by
 * GetRoundNumberByBuyerAndRequest, plus an ExtensionData holder for unrecognised elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    /// <summary>
    /// A data contract for GetRoundNumberByBuyerAndRequestQueryResultSetDataContract
    /// </summary>
    [Serializable]
    [DataContract(
    Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetRoundNumberByBuyerAndRequestQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private int _roundNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// An int is always written, so an unset result is sent as 0. IsRequired only makes an
        /// incoming message without this element fail to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int RoundNumber
        {
            get { return _roundNumber; }
            set { _roundNumber = value; }
        }

        public GetRoundNumberByBuyerAndRequestQueryResultSetDataContractGenerated() { }

        /// <summary>
        /// Not a DataMember; the serializer reaches it through IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
