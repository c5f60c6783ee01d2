/*
 * Carries the answer to the company-code sales-contract query as one required integer,
 * QuantityResults, plus a holder for unknown XML elements. The response message places an instance
 * of the derived result-set class in its body. The data contract serializer fills the count and,
 * through IExtensibleDataObject, keeps elements this contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Class that represents a collection of results from the query SalesContractsGetByCompanyCodeReference.
    /// </summary>
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    [Serializable]
    public class SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Instance Member Variables
        private int _quantityResults;
        /// <summary>
        /// Binary serialization under [Serializable] skips this field, so unknown elements are kept
        /// only on the data contract path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Instance Member Variables

        #region Public Properties

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent, rather than leaving
        /// the count at 0.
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
