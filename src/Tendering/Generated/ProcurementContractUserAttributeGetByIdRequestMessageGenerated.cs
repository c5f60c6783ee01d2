/*
 * Request message for reading one procurement contract user attribute by id, with an optional flag
 * asking for audit fields. Both values travel as body members, and the constructors forward a
 * caller or request info to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class ProcurementContractUserAttributeGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so creation from outside goes through the caller or info constructors.
        /// </summary>
        protected ProcurementContractUserAttributeGetByIdRequestMessageGenerated() { }

        public ProcurementContractUserAttributeGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcurementContractUserAttributeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #region Properties

        /// <summary>
        /// A long, so it is always in the body and is zero when not set; this class does not reject
        /// zero or negative ids.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a request may carry no audit preference at all.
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
        /// Has no MessageBodyMember attribute, so it is not sent in the body.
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
