using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCompanyNameOfRelatedPPI" service.
    /// </summary>
    [MessageContract]
    public partial class GetCompanyNameOfRelatedPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The procurement process identifier.
        /// </summary>
        private string _pPI;

        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected GetCompanyNameOfRelatedPPIRequestMessageGenerated()
            : base()
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor with request caller for monitoring purposes.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        /// <remarks>
        /// This constructor is useful to avoid using the RequestMessageInfo with an already existing RequestCaller.
        /// </remarks>
        public GetCompanyNameOfRelatedPPIRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor for request with univalued parameters.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public GetCompanyNameOfRelatedPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            //Intentionally left empty.
        }

        #region Message Members

        /// <summary>
        /// The procurement process identifier.
        /// </summary>
        [MessageBodyMember]
        public string PPI
        {
            // Getter for the procurement process identifier sent in the message body. The property
            // name is the body element name, so renaming it breaks existing clients. Nothing here
            // rejects null or empty values; they travel as sent.
            get { return _pPI; }
            // The setter stores the value as given, with no trimming or validation.
            set { _pPI = value; }
        }

        #endregion

        #region Extension Data

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Returns body elements this type did not recognise when it was deserialized. This
            // lets a newer sender's extra data survive a round trip through an older build.
            get
            {
                // Null until the serializer fills it or a caller sets it.
                return this._extensionDataField;
            }
            // The serializer sets this when it reads the message. Clearing it drops unknown
            // elements from the next send.
            set
            {
                // The field is marked NonSerialized, so binary serialization of the [Serializable]
                // graph skips it. Only the data contract path carries the extension data.
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
