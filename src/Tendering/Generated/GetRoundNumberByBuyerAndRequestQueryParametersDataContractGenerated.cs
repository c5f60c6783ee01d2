/*
 * Data contract holding the two string filters for GetRoundNumberByBuyerAndRequest under the
 * Tendering namespace. The derived class
 * GetRoundNumberByBuyerAndRequestQueryParametersDataContract gives it its wire name, and the
 * request message carries it as QueryParameters.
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
    /// A serializable filter of data for the query method GetRoundNumberByBuyerAndRequest
    /// </summary>
    [Serializable]
    [DataContract(
    Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetRoundNumberByBuyerAndRequestQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _buyerDossierUniqueIdentifier;
        private string _procedureRequestUniqueIdentifier;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail if the element is absent. A null string is still
        /// written as a nil element and passes that check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string BuyerDossierUniqueIdentifier
        {
            get { return _buyerDossierUniqueIdentifier; }
            set { _buyerDossierUniqueIdentifier = value; }
        }

        /// <summary>
        /// Nothing here checks for empty identifiers; any string value is sent as given.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get { return _procedureRequestUniqueIdentifier; }
            set { _procedureRequestUniqueIdentifier = value; }
        }

        public GetRoundNumberByBuyerAndRequestQueryParametersDataContractGenerated() { }

        /// <summary>
        /// The serializer fills this through IExtensibleDataObject with elements it does not
        /// recognise, so they are written back out. The NonSerialized field keeps it out of runtime
        /// field serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
