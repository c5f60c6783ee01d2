/*
 * Carries one decimal, BudgetGlobalValue, as the only body part of a WCF message contract;
 * GetCurrentPAAGlobalValueBTResponseMessage derives from it and adds only a public constructor.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetCurrentPAAGlobalValueBTResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Not nullable, so the body always holds a number; a value never set is sent as 0.
        /// </summary>
        private decimal _budgetGlobalValue;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        [MessageBodyMember()]
        public decimal BudgetGlobalValue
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
        /// Has no MessageBodyMember attribute, so it is never part of the message body.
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
