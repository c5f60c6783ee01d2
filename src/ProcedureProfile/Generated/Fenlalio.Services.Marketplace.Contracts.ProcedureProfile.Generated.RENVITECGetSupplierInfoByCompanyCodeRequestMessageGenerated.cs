/*
 * Request message for the supplier-info query, built like the interested-suppliers request: a
 * RequestMessageDataContract subclass whose constructors pass through to the base, with a single
 * QueryParameters body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RENVITECGetSupplierInfoByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed to the concrete parameters class, and the body uses that class's contract name.
        /// </summary>
        private RENVITECGetSupplierInfoByCompanyCodeQueryParametersDataContract _queryParameters;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can create an instance without arguments.
        /// </summary>
        protected RENVITECGetSupplierInfoByCompanyCodeRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// The caller is not kept here; it goes straight to the base.
        /// </summary>
        public RENVITECGetSupplierInfoByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RENVITECGetSupplierInfoByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Null until assigned, because this class never creates it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public RENVITECGetSupplierInfoByCompanyCodeQueryParametersDataContract QueryParameters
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
