using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RepliesListBuyerWorkArea Request Message Data Contract
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class RepliesListBuyerWorkAreaRequestMessage : RepliesListBuyerWorkAreaRequestMessageGenerated
    {  
        /// <summary>
        /// Constructor
        /// </summary>
        protected RepliesListBuyerWorkAreaRequestMessage()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller">Caller of the service</param>
        public RepliesListBuyerWorkAreaRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo">Request Header Information</param>
        public RepliesListBuyerWorkAreaRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RepliesListBuyerWorkAreaRequestMessageGenerated Class

    /// <summary>
    /// RepliesListBuyerWorkArea Request Message Data Contract
    /// </summary>
    [MessageContract()]
    public class RepliesListBuyerWorkAreaRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// This is the sole body member. If the caller leaves it unset it is sent as nil, and the
        /// service gets null rather than empty filters.
        /// </summary>
        private RepliesListBuyerWorkAreaQueryParametersDataContract _queryParameters;
        /// <summary>
        /// The marker keeps the non-serializable ExtensionDataObject out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected RepliesListBuyerWorkAreaRequestMessageGenerated() 
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller">Caller of the service</param>
        public RepliesListBuyerWorkAreaRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo">Request Header Information</param>
        public RepliesListBuyerWorkAreaRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        #endregion

        #region Public Properties

        /// <summary>
        /// QueryParameters Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public RepliesListBuyerWorkAreaQueryParametersDataContract QueryParameters
        {
            // The type is the subclass, so the element content follows the
            // RepliesListBuyerWorkAreaQueryParameters contract name.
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
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // This bag covers unknown elements of the request only. The parameters object
                // keeps its own bag.
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
    #endregion
}
