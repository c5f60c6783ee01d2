/*
 * Defines the request message for reading a process instance's state. Its body is one
 * GetProcessInstanceStateByIdQueryParameters object. The Generated class holds the body and
 * extension data, and the public partial class repeats the constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetProcessInstanceStateByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the whole parameter set, so the id and the range travel as one body member instead
        /// of separate ones.
        /// </summary>
        private GetProcessInstanceStateByIdQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers must supply a caller or request info.
        /// </summary>
        protected GetProcessInstanceStateByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public GetProcessInstanceStateByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetProcessInstanceStateByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Null is accepted here. Any check that parameters are present has to happen outside this
        /// class.
        /// </summary>
        [MessageBodyMember()]
        public GetProcessInstanceStateByIdQueryParametersDataContract QueryParameters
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
        /// Stores unknown members for IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public partial class GetProcessInstanceStateByIdRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcessInstanceStateByIdRequestMessageGenerated
    {
        protected GetProcessInstanceStateByIdRequestMessage()
        {
        }

        public GetProcessInstanceStateByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetProcessInstanceStateByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
