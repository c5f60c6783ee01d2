using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPI" service.
    /// </summary>
    [MessageContract]
    public partial class GetDocUniqueIdentifierByNameAndPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Query into the process data associated to the procurement procedure.
        /// </summary>
        private GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected GetDocUniqueIdentifierByNameAndPPIRequestMessageGenerated()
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
        public GetDocUniqueIdentifierByNameAndPPIRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor for request with univalued parameters.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public GetDocUniqueIdentifierByNameAndPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            //Intentionally left empty.
        }

        #region Message Members

        /// <summary>
        /// Query into the process data associated to the procurement procedure.
        /// </summary>
        [MessageBodyMember]
        public GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContract QueryParameters
        {
            // Wraps the search criteria in one data contract, so PPI and ProfileDocUniqueName keep
            // their required rules inside the body. It stays null unless set.
            get { return _queryParameters; }
            // The setter stores the reference without copying it.
            set { _queryParameters = value; }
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
            // Returns unrecognised body content kept for versioning.
            get
            {
                return this._extensionDataField;
            }
            // Set by the serializer on read.
            set
            {
                // Excluded from binary serialization by the NonSerialized field.
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
