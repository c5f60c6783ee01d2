namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// InitAnnualPurchasingPlanAquisitionNeedModel request message.
    /// </summary>
    [MessageContract()]
    public class InitAnnualPurchasingPlanAquisitionNeedModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The id is a plain long, so a request without an id sends zero.
        /// </summary>
        private long _id;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Protected
        /// <summary>
        /// Protected to force callers to supply a caller or message info.
        /// </summary>
        protected InitAnnualPurchasingPlanAquisitionNeedModelRequestMessageGenerated() { }
        
        /// <summary>
        /// InitAnnualPurchasingPlanAquisitionNeedModel request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public InitAnnualPurchasingPlanAquisitionNeedModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// InitAnnualPurchasingPlanAquisitionNeedModel request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public InitAnnualPurchasingPlanAquisitionNeedModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        [MessageBodyMember()]
        public long Id{
            get{
                return this._id;
            }
            set{
                this._id = value;
            }
        }
        #endregion

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
