/*
 * Request message contract for the last modified objects query. Its only body part is
 * QueryParameters, and the public constructors pass the caller or request information to the base
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class ProcedureReplyLastModifiedObjectsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The field is declared with the derived
        /// ProcedureReplyLastModifiedObjectsQueryParametersDataContract type, whose contract name
        /// is used in the body.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract _queryParameters;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so callers outside the class hierarchy cannot create a
        /// message without a caller or request information.
        /// </summary>
        protected ProcedureReplyLastModifiedObjectsRequestMessageGenerated()
        {
        }
        
        public ProcedureReplyLastModifiedObjectsRequestMessageGenerated(
                    Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ProcedureReplyLastModifiedObjectsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The parameters are sent as a body part of the message, not as a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract QueryParameters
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
        /// Unknown elements are kept here for IExtensibleDataObject.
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
