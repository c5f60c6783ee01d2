/*
 * Carries the response of 'GetNAChangesByAPPId' as a WCF message contract whose single body part
 * is a list of AnnualPurchasingPlanNACategoryChangedDataContract, a row type used directly rather
 * than through a per-operation result-set class as the other list responses here do.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetNAChangesByAPPIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// No constructor assigns this field; it keeps its default until QueryResult is set.
        /// </summary>
        private CustomListDataContract<AnnualPurchasingPlanNACategoryChangedDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<AnnualPurchasingPlanNACategoryChangedDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Not sent in the body.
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
