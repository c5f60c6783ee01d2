/*
 * Defines the request that looks up award qualification items by a reply analysis unique
 * identifier together with PPI. Both strings and the optional audit flag are sent as separate body
 * members. Construction goes through an IRequestCaller or a RequestMessageInfo, each passed
 * straight to RequestMessageDataContract. The reply type for this request returns a list, not a
 * single item.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _replyAnalysisUniqueIdentifier;
        /// <summary>
        /// _pPI is the field that backs PPI.
        /// </summary>
        private string _pPI;
        /// <summary>
        /// Nullable, so a caller can leave the audit choice unset instead of sending false.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers must supply a caller or request info; derived classes can still
        /// chain here.
        /// </summary>
        protected GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to the base request unchanged.
        /// </summary>
        public GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes an existing RequestMessageInfo to the base request unchanged.
        /// </summary>
        public GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return this._replyAnalysisUniqueIdentifier;
            }
            set
            {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// PPI is a plain string with no check, so null or empty values pass through as they are.
        /// </summary>
        [MessageBodyMember()]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<Boolean> GetAuditFields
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
        /// Not a body member, so it is not part of the message.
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
