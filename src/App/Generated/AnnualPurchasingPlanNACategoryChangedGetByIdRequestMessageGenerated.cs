/*
 * Generated request message for fetching one category-change record: an Id and an optional
 * GetAuditFields flag travel in the SOAP body. The request is created through a caller or request
 * info, and because no constructor takes an Id, the Id must be set afterwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Plain long with no null state: a request whose Id was never set asks for Id 0.
        /// </summary>
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so callers cannot build a request without a caller or request info.
        /// </summary>
        protected AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessageGenerated()
        {
        }
        
        public AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No validation here, so a zero or negative Id passes through unchanged to the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Null, true and false are all distinct values; what null means is decided outside this
        /// class.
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
