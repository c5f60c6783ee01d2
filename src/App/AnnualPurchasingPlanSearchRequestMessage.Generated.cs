#region Using Directives

using System;
using System.ServiceModel;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// DataContract: Request Message - AnnualPurchasingPlanSearchRequestMessage
    /// </summary>
    [MessageContract()]
    public class AnnualPurchasingPlanSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected ctor for service framework
        /// </summary>
        protected AnnualPurchasingPlanSearchRequestMessage()
        {
        }

        /// <summary>
        /// Regular constructor
        /// </summary>
        public AnnualPurchasingPlanSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Ctor used when proxy class cannot be generated
        /// </summary>
        public AnnualPurchasingPlanSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// DataContract: Request Message - AnnualPurchasingPlanSearchRequestMessage
    /// </summary>
    [MessageContract()]
    public class AnnualPurchasingPlanSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless set. Search parameters travel as a single body member of the message.
        /// </summary>
        private AnnualPurchasingPlanSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Excluded only from [Serializable] formatters. The data contract serializer handles it
        /// through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected ctor for service framework
        /// </summary>
        protected AnnualPurchasingPlanSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Regular constructor
        /// </summary>
        public AnnualPurchasingPlanSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Ctor used when proxy class cannot be generated
        /// </summary>
        public AnnualPurchasingPlanSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Search parameters
        /// </summary>
        [MessageBodyMember()]
        public AnnualPurchasingPlanSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }

            set
            {
                this._queryParameters = value;
            }
        }


        /// <summary>
        /// Holds unknown elements for round-tripping between contract versions.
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
