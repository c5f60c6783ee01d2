/*
 * Carries the request for the UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs operation as a
 * WCF message contract whose body is a single query-parameters object. The public constructors
 * hand a request caller or request info to the RequestMessageDataContract base, and the protected
 * parameterless one can be reached only from derived types. ExtensionData implements
 * IExtensibleDataObject, so members the local contract does not know survive a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessageGenerated
    /// <summary>
    /// Request message contract for service operation UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs.
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// The only body member. No constructor sets it, so it stays null until QueryParameters is
        /// assigned.
        /// </summary>
        private UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract _queryParameters;

        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; the extension data
        /// travels through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The IRequestCaller to associate this message to.</param>
        public UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Information about the request being made.</param>
        public UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Body - Public Properties

        /// <summary>
        /// Initializes the QueryParameters.
        /// </summary>
        [MessageBodyMember]
        public UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            // Stores the reference as given, with no null check and no copy.
            set { _queryParameters = value; }
        }

        /// <summary>
        /// Extension Data Object.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
    #endregion
}
