/*
 * Carries the request for the amendments-by-PPI query as a WCF message contract. The caller builds
 * it with an IRequestCaller or a RequestMessageInfo, which is handed to the
 * RequestMessageDataContract base. The caller then sets PPI, the optional StartIdx and EndIdx, and
 * an optional order. The subclass in the parent namespace only re-exposes those constructors.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Message-Contract Request

    [MessageContract]
    public class GetAmendmentsByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _pPI;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order parameter type is a struct or
        /// enum; null leaves it unset.
        /// </summary>
        private System.Nullable<GetAmendmentsByPPIOrderParamDataContract> _orderParam;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must use one of the public constructors that
        /// feed the base.
        /// </summary>
        protected GetAmendmentsByPPIRequestMessageGenerated()
        {
        }

        public GetAmendmentsByPPIRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetAmendmentsByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        /// <summary>
        /// The setter accepts any value, with no check that it is non-negative or not greater than
        /// EndIdx.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<GetAmendmentsByPPIOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }


        /// <summary>
        /// Not a MessageBodyMember, so it is not written into the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Message-Contract Request

    [MessageContract]
    public class GetAmendmentsByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmendmentsByPPIRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is declared again here to
        /// stay reachable.
        /// </summary>
        protected GetAmendmentsByPPIRequestMessage()
        {
        }

        public GetAmendmentsByPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAmendmentsByPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

    #endregion
}
