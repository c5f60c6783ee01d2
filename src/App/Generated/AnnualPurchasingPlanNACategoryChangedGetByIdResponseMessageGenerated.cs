/*
 * Generated response message for the get-by-id category-change call, holding one record as its
 * body.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null when no record has been assigned, so callers reading the result should check for
        /// null before touching its members.
        /// </summary>
        private AnnualPurchasingPlanNACategoryChangedDataContract _queryResult;
        
        /// <summary>
        /// A single record rather than a list, unlike the get-all response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AnnualPurchasingPlanNACategoryChangedDataContract QueryResult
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
        /// Not a body member, so message serialization leaves it out.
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
