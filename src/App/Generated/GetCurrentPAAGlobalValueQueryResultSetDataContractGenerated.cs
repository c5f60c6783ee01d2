/*
 * Describes one row of the 'GetCurrentPAAGlobalValue' result as a data contract with a single
 * optional decimal. GetCurrentPAAGlobalValueResponseMessageGenerated lists these rows through the
 * derived GetCurrentPAAGlobalValueQueryResultSetDataContract.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Query Result Set Class for Service Operation: 'GetCurrentPAAGlobalValue'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetCurrentPAAGlobalValueQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private decimal? _budgetGlobalValue;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        /// <summary>
        /// IsRequired=false: if the element is missing when XML is read, the value stays null
        /// instead of raising an error.
        /// </summary>
        [DataMember(IsRequired=false)]
        public decimal? BudgetGlobalValue
        {
            get
            {
                return _budgetGlobalValue;
            }
            set
            {
                _budgetGlobalValue = value;
            }
        }

        /// <summary>
        /// Through IExtensibleDataObject the DataContractSerializer keeps incoming elements that
        /// match no member here and writes them back out, so they survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion Properties
    }
}
