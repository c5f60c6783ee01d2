/*
 * One row of the CreditPackBillingGetAllCreditPacksByCreditsTransactions query result, pairing a
 * credit pack name with a credit value; the response message returns a list of these through its
 * subclass. Both members are required, and the properties only store and return values.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the dataclass that contains the returned values of record from the query: 'CreditPackBillingGetAllCreditPacksByCreditsTransactions'.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required means the element must be present; a null string is still written as a nil
        /// element, so this does not promise a non-empty name.
        /// </summary>
        private string _creditPackName;
        [DataMember(IsRequired = true)]
        public string CreditPackName
        {
            get
            {
                return _creditPackName;
            }
            set
            {
                _creditPackName = value;
            }
        }

        /// <summary>
        /// Plain int as returned by the query; nothing here sums or checks it.
        /// </summary>
        private int _creditValue;
        [DataMember(IsRequired = true)]
        public int CreditValue
        {
            get
            {
                return _creditValue;
            }
            set
            {
                _creditValue = value;
            }
        }

        /// <summary>
        /// Serialization extension data object
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <see cref="IExtensibleDataObject.ExtensionData" />
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // IExtensibleDataObject store; NonSerialized keeps it out of binary serialization.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
