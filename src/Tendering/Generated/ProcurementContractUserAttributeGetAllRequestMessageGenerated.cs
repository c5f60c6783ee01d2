/*
 * Request message for fetching all procurement contract user attributes. Its body carries only the
 * optional GetAuditFields flag, and its public constructors hand a request caller or request info
 * object to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class ProcurementContractUserAttributeGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so external callers must use one of the public constructors.
        /// </summary>
        protected ProcurementContractUserAttributeGetAllRequestMessageGenerated() { }

        public ProcurementContractUserAttributeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcurementContractUserAttributeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #region Properties

        /// <summary>
        /// Nullable, so a request can carry true, false or no value; this class gives null no
        /// special meaning.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not written into the body.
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
        
        #endregion
    }
}
