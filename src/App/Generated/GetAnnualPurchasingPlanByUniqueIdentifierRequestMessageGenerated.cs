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
    /// Implements the MessageContract GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// The identifier travels as a plain string with no validation here; null or empty values reach
    /// the service unchanged.
    /// </summary>
    private 
       string _uniqueIdentifier; 
         /// <summary>
         /// Not carried by binary serialization; only data contract round trips preserve unknown
         /// elements.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// Default constructor.
        /// </summary>
		protected GetAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated() : 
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
		public GetAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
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
		public GetAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        

        /// <summary>
        /// Gets or sets the UniqueIdentifier
        /// </summary>
        /// <value>System.String.</value>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier; 
            }
            set
            {
                this._uniqueIdentifier = value; 
            }
        }
        /// <summary>
        /// Keeps unrecognised elements from a newer contract version so they are echoed back
        /// instead of dropped.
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
