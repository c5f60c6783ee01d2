/*
 * Generated request body for fetching all data-sheet lines. Besides what
 * RequestMessageDataContract provides, it carries just one optional flag, GetAuditFields, as a
 * message body member. Each constructor only forwards to the base, and the parameterless one is
 * protected, so callers supply either an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using AlneDex.Services.Marketplace.Contracts.CommunitySupport;
    using AlneDex.Services.Marketplace.Contracts.SuppliersSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    


    [MessageContract]
    public class DataSheetLineToIntegrateGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Three states: null, true and false. This type sets no default, so null reaches the
        /// receiver as null.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; only subclasses can create a request without caller information.
        /// </summary>
        protected DataSheetLineToIntegrateGetAllRequestMessageGenerated()
            : base()
        {
        }

        public DataSheetLineToIntegrateGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DataSheetLineToIntegrateGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        /// <summary>
        /// Not a body member, so it is not carried in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
