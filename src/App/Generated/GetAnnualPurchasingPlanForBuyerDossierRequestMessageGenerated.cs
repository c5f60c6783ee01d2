using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using System.Security;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Implements the MessageContract GetAnnualPurchasingPlanForBuyerDossierRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetAnnualPurchasingPlanForBuyerDossierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// The query parameters object may be left null by the sender; nothing here creates a default
    /// instance.
    /// </summary>
    private 
       GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract _queryParameters; 
         /// <summary>
         /// Not carried by binary serialization.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// Default constructor.
        /// </summary>
		protected GetAnnualPurchasingPlanForBuyerDossierRequestMessageGenerated() : 
                base()
        {
        }
        

        /// <summary>
        /// Constructor with custom parameter
        /// </summary>
        /// <param name="reqCaller">IRequestCaller</param>
        /// <remarks>
        /// This type of constructor is only present on contracts that will be sent to the server
        /// </remarks>
		public GetAnnualPurchasingPlanForBuyerDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        

        /// <summary>
        /// Constructor with custom parameter
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo</param>
        /// <remarks>
        /// This type of constructor is only present on contracts that will be sent from the server
        /// </remarks>
		public GetAnnualPurchasingPlanForBuyerDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        

        /// <summary>
        /// Gets or sets the QueryParameters
        /// </summary>
        /// <value>GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract</value>
        [MessageBodyMember]
        public GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract QueryParameters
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
        /// Preserves unrecognised elements for forward compatibility.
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
    }
}
