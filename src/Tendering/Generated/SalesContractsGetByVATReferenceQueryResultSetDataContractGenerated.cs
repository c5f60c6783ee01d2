/*
 * Carries the answer to the VAT-reference sales-contract query as one required integer,
 * QuantityResults, plus a holder for unknown XML elements. The response message places the derived
 * result-set class in its body. The data contract serializer fills the count and keeps undeclared
 * elements through IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Class that represents a collection of results from the query SalesContractsGetByVATReference.
    /// </summary>
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    [Serializable]
    public class SalesContractsGetByVATReferenceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Instance Member Variables
        private int _quantityResults;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Instance Member Variables

        #region Public Properties

        /// <summary>
        /// If this element is missing from the payload, deserialization fails instead of defaulting
        /// the count to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int QuantityResults
        {
            get { return this._quantityResults; }
            set { this._quantityResults = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #endregion // Public Properties
    }
}
