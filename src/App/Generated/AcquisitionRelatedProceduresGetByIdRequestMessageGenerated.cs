using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Message for the <see cref="AcquisitionRelatedProceduresGetById"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class AcquisitionRelatedProceduresGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Not nullable, so an unset id is sent as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable; leaving it null leaves the choice of whether audit fields are returned to the
        /// service.
        /// </summary>
        private bool? _getAuditFields;
        /// <summary>
        /// Excluded from binary serialization; filled only through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Default constructor
        /// </summary>
        protected AcquisitionRelatedProceduresGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public AcquisitionRelatedProceduresGetByIdRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public AcquisitionRelatedProceduresGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

		/// <summary>
        /// Id
        /// </summary>
        [MessageBodyMember]
		public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

		/// <summary>
        /// GetAuditFields
        /// </summary>
        [MessageBodyMember]
		public bool? GetAuditFields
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
        /// Keeps unknown elements across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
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
