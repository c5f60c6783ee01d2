/*
 * Request message for the last-modified-objects query. Its single body member wraps a
 * ProcedureRequestLastModifiedObjectsQueryParametersDataContract, so the company, user and index
 * values travel inside that contract rather than as separate body parts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    [MessageContract]
    public partial class ProcedureRequestLastModifiedObjectsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private ProcedureRequestLastModifiedObjectsQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, which keeps outside callers on the two public
        /// constructors while letting ProcedureRequestLastModifiedObjectsRequestMessage chain to
        /// it.
        /// </summary>
        protected ProcedureRequestLastModifiedObjectsRequestMessageGenerated()
        {
        }
        
        public ProcedureRequestLastModifiedObjectsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcedureRequestLastModifiedObjectsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        
        /// <summary>
        /// QueryParameters is null until set. Nothing here creates a default parameters object, so
        /// a caller must assign one before sending.
        /// </summary>
        [MessageBodyMember()]
        public ProcedureRequestLastModifiedObjectsQueryParametersDataContract QueryParameters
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
