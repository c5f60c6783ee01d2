/*
 * Base request message for the CreditAccountLineGetAll query: the constructors only forward to
 * RequestMessageDataContract, and the one body member declared here, GetAuditFields, is a nullable
 * flag the caller may set before sending. It declares no filter of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract that contains the request message for query: CreditAccountLineGetAll.
    /// </summary>
    [MessageContract]
    public class CreditAccountLineGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected so that only derived request types can create an instance without caller or
        /// request info.
        /// </summary>
        protected CreditAccountLineGetAllRequestMessageGenerated() : base()
        {
        }

        public CreditAccountLineGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CreditAccountLineGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }


        /// <summary>
        /// Three-state flag: null, true and false are distinct values, and this class gives it no
        /// default, so it stays null unless set.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Serialization extension data object
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <see cref="IExtensibleDataObject.ExtensionData" />
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Satisfies IExtensibleDataObject; the backing field is NonSerialized, so binary
            // serialization omits whatever it holds.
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
