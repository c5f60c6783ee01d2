/*
 * Generated response message for the get-all category-change call, carrying the result list as its
 * single body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNACategoryChangedGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stays null until the service assigns a list, so to a caller an empty list and no list
        /// are different values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNACategoryChangedDataContract> _queryResult;
        
        /// <summary>
        /// The element type is the read-side category-change contract, not the create or update
        /// one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNACategoryChangedDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Carries no message body or header attribute, so message serialization does not write it
        /// as an element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
