/*
 * Response body for fetching one AcquisitionRelatedProcedures by Id: a WCF message contract whose
 * only body member is the single QueryResult entity.
 */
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
    public class AcquisitionRelatedProceduresGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Null unless the service assigns it; callers should check for null before reading it.
        /// </summary>
        private AcquisitionRelatedProceduresDataContract _queryResult;
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// AcquisitionRelatedProcedures
        /// </summary>
		[MessageBodyMember]
		public AcquisitionRelatedProceduresDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Carries no message contract attribute, so it is not part of the response body.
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
