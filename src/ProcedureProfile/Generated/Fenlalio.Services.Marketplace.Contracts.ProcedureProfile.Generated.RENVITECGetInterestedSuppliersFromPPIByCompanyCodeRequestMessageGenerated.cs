/*
 * Request message for the interested-suppliers query. It extends RequestMessageDataContract and
 * carries one body member, the QueryParameters contract, and its three constructors mirror the
 * base class's and pass their arguments straight through.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Typed to the concrete subclass, so the body uses that subclass's RENVITEC contract name.
        /// </summary>
        private RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryParametersDataContract _queryParameters;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses such as the concrete request can create an instance
        /// without arguments.
        /// </summary>
        protected RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessageGenerated() : base()
        {
        }

        public RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Starts null, and nothing here creates the parameters, so the caller must assign them.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryParametersDataContract QueryParameters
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
        /// Stores an extension object for IExtensibleDataObject; nothing in this class reads it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
