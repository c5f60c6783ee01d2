/*
 * Response message for the NA changes query, with a single body part: a CustomListDataContract of
 * AnnualPurchasingPlanNACategoryChangedDataContract items. Unlike the other responses here, its
 * item type is not a result-set contract named after the operation.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;

    [MessageContractAttribute()]
    public class GetAllNAChangesByAppIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, because no empty list is created by default.
        /// </summary>
        private CustomListDataContract<AnnualPurchasingPlanNACategoryChangedDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body part; its element name on the wire is the property name.
        /// </summary>
        [MessageBodyMemberAttribute()]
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
    }
}
