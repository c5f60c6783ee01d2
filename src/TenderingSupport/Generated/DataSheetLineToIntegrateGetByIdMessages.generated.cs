/*
 * Generated request body for fetching one data-sheet line. It carries a long Id and an optional
 * GetAuditFields flag as message body members, which WCF writes alphabetically by default:
 * GetAuditFields, then Id. The constructors only forward to RequestMessageDataContract, and the
 * parameterless one is protected.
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
    public class DataSheetLineToIntegrateGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable long, so a request built without setting it sends 0 rather than omitting
        /// the value.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so null, true and false are three distinct values; this type gives null no
        /// default.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected DataSheetLineToIntegrateGetByIdRequestMessageGenerated()
            : base()
        {
        }

        public DataSheetLineToIntegrateGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DataSheetLineToIntegrateGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        [MessageBodyMember]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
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
        /// Not a body member, so anything stored here is not sent.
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
