/*
 * Generated request message for the get-all category-change call; its only body member is the
 * optional GetAuditFields flag, and the constructors pass a caller or request info on to the
 * library base.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNACategoryChangedGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Nullable, so the flag has three states, and a request that never sets it sends null, not
        /// false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected and with no explicit base call, so it runs the base parameterless constructor
        /// implicitly.
        /// </summary>
        protected AnnualPurchasingPlanNACategoryChangedGetAllRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Chained by the public wrapper constructor that takes a caller.
        /// </summary>
        public AnnualPurchasingPlanNACategoryChangedGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AnnualPurchasingPlanNACategoryChangedGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember places the flag in the SOAP body rather than in a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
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
