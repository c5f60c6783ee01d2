using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Message for the <see cref="PersistDocParameter"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class PersistDocParameterRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The parameter being persisted; the template code is sent beside it, not inside it.
        /// </summary>
        private DocParameterDataContract _docParameter;

        /// <summary>
        /// A plain string body member with no checks here, so null or empty goes to the service
        /// unchanged.
        /// </summary>
        private string _parameterTemplateRefCode;
        /// <summary>
        /// Excluded from binary serialization; filled only through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Default constructor
        /// </summary>
        protected PersistDocParameterRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public PersistDocParameterRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public PersistDocParameterRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// DocParameter
        /// </summary>
        [MessageBodyMember]
        public DocParameterDataContract DocParameter
        {
            get { return _docParameter; }
            set { _docParameter = value; }
        }

        /// <summary>
        /// ParameterTemplateRefCode
        /// </summary>
        [MessageBodyMember]
        public string ParameterTemplateRefCode
        {
            get { return _parameterTemplateRefCode; }
            set { _parameterTemplateRefCode = value; }
        }

        /// <summary>
        /// Keeps unknown elements across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
