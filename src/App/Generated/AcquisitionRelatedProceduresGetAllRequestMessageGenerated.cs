using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Message for the <see cref="AcquisitionRelatedProceduresGetAll"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class AcquisitionRelatedProceduresGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Nullable, so a caller can leave it unset; the default applied to null is decided by the
        /// service, not here.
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
        protected AcquisitionRelatedProceduresGetAllRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public AcquisitionRelatedProceduresGetAllRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public AcquisitionRelatedProceduresGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

		/// <summary>
        /// GetAuditFields
        /// </summary>
        [MessageBodyMember]
		public bool? GetAuditFields
        {
            // Null, true and false are three distinct states on the wire.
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
