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
    /// Implements the MessageContract GetByPAARelationRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetByPAARelationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// A long value type; an unset relation id is sent as zero.
    /// </summary>
    private 
       long _aPPIdRelation; 
         /// <summary>
         /// Not part of binary serialization.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// Default constructor.
        /// </summary>
		protected GetByPAARelationRequestMessageGenerated() : 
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
		public GetByPAARelationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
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
		public GetByPAARelationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        

        /// <summary>
        /// Gets or sets the APPIdRelation
        /// </summary>
        /// <value>System.Int64.</value>
        [MessageBodyMember]
        public long APPIdRelation
        {
            get
            {
                return this._aPPIdRelation; 
            }
            set
            {
                this._aPPIdRelation = value; 
            }
        }
        /// <summary>
        /// Keeps unknown elements for forward compatibility.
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
