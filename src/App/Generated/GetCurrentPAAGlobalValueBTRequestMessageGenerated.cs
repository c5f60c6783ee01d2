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
    /// Implements the MessageContract GetCurrentPAAGlobalValueBTRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetCurrentPAAGlobalValueBTRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// A long value type; an unset Id goes out as zero, with no distinct "absent" state.
    /// </summary>
    private 
       long _id; 
         /// <summary>
         /// Not carried by binary serialization.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// Default constructor.
        /// </summary>
		protected GetCurrentPAAGlobalValueBTRequestMessageGenerated() : 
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
		public GetCurrentPAAGlobalValueBTRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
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
		public GetCurrentPAAGlobalValueBTRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        

        /// <summary>
        /// Gets or sets the Id
        /// </summary>
        /// <value>System.Int64.</value>
        [MessageBodyMember]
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
        /// Retains unknown elements so newer payloads survive re-serialization.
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
