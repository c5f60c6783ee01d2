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
    /// Implements the MessageContract GetAPPPreviousVersionListRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetAPPPreviousVersionListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// A long value type: if the sender never sets it, zero is sent rather than an absent value.
    /// </summary>
    private 
       long _aPPId; 
         /// <summary>
         /// Excluded from binary serialization.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// Default constructor.
        /// </summary>
		protected GetAPPPreviousVersionListRequestMessageGenerated() : 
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
		public GetAPPPreviousVersionListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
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
		public GetAPPPreviousVersionListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        

        /// <summary>
        /// Gets or sets the APPId
        /// </summary>
        /// <value>System.Int64.</value>
        [MessageBodyMember]
        public long APPId
        {
            get
            {
                return this._aPPId; 
            }
            set
            {
                this._aPPId = value; 
            }
        }
        /// <summary>
        /// Preserves unknown elements for forward compatibility.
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
