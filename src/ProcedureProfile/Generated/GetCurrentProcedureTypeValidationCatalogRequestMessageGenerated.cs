using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCurrentProcedureTypeValidationCatalog" service.
    /// </summary>
    [MessageContract]
    public partial class GetCurrentProcedureTypeValidationCatalogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Unique name of catalog to get.
        /// </summary>
        private string _uniqueName;

        /// <summary>
        /// Should audit fields be returned.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected GetCurrentProcedureTypeValidationCatalogRequestMessageGenerated()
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
        public GetCurrentProcedureTypeValidationCatalogRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor for request with univalued parameters.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public GetCurrentProcedureTypeValidationCatalogRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            //Intentionally left empty.
        }

        #region Message Members

        /// <summary>
        /// Unique name of catalog to get.
        /// </summary>
        [MessageBodyMember]
        public string UniqueName
        {
            // The unique name of the procedure type validation entry to read. It is sent under
            // this element name, and the value is not checked here.
            get { return _uniqueName; }
            // The setter stores the value as given.
            set { _uniqueName = value; }
        }

        /// <summary>
        /// Should audit fields be returned.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            // Nullable so that "not specified" (null) can be told apart from an explicit false.
            // Keep the type bool? to preserve that.
            get { return _getAuditFields; }
            // The setter takes any of null, true or false.
            set { _getAuditFields = value; }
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
            // Returns body elements this type did not recognise, kept for versioning.
            get
            {
                return this._extensionDataField;
            }
            // The serializer fills this when reading.
            set
            {
                // This data is excluded from binary serialization by the NonSerialized field.
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
