/*
 * Holds the two search criteria for the VAT-reference sales-contract query, an offer name and a
 * VAT number. The request message carries the derived parameters class in its body, and the
 * service reads both strings from it. Both members are marked required, so an incoming document
 * that lacks either element fails deserialization. The setters store any value, null or empty,
 * without checks.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Class that represents a collection of criterias to use in a query used to a list of salescontracts by vat reference.
    /// </summary>
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    [Serializable]
    public class SalesContractsGetByVATReferenceQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Instance Member Variables
        private string _offertName;
        private string _vATNumber;
        /// <summary>
        /// Skipped by binary serialization; the data contract serializer fills it through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Instance Member Variables

        #region Public Properties

        [DataMember(IsRequired = true)]
        public System.String OffertName
        {
            get { return _offertName; }
            set { _offertName = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String VATNumber
        {
            get { return _vATNumber; }
            set { _vATNumber = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion // Public Properties
    }
}
