using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCurrentProcedureProfileCatalog" service.
    /// </summary>
    [MessageContract]
    public partial class GetCurrentProcedureProfileCatalogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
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
        protected GetCurrentProcedureProfileCatalogRequestMessageGenerated()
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
        public GetCurrentProcedureProfileCatalogRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor for request with univalued parameters.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public GetCurrentProcedureProfileCatalogRequestMessageGenerated(RequestMessageInfo reqInfo)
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
            // The unique name that selects the catalog entry to read. The property name is the
            // wire element name. No validation happens in this contract.
            get { return _uniqueName; }
            // The setter stores the value unchanged.
            set { _uniqueName = value; }
        }

        /// <summary>
        /// Should audit fields be returned.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            // Nullable on purpose: null means the caller did not say, which is a different state
            // from an explicit false. Making this a plain bool would lose that third state.
            get { return _getAuditFields; }
            // The setter accepts null, true or false as given.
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
            // Returns unrecognised body elements kept so newer fields survive a round trip.
            get
            {
                return this._extensionDataField;
            }
            // The serializer assigns this on read.
            set
            {
                // The NonSerialized field keeps this data out of binary serialization.
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
