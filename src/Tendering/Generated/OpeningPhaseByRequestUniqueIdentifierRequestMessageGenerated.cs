/*
 * Builds the WCF request message for fetching an opening phase by its request unique identifier,
 * with a flag asking for audit fields. Both members are message body parts, and since they set no
 * Order, WCF places them alphabetically, GetAuditFields before RequestUniqueIdentifier. The
 * constructors only forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated.
    /// </summary>
    [MessageContract()]
    public partial class OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The parameterless constructor is protected, so only derived types can create an instance
        /// without an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated()
        { }

        public OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {}

        public OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {}

        // requestUniqueIdentifier

        /// <summary>
        /// Message Member to transfer Request Unique Identifier.
        /// </summary>
        private String _requestUniqueIdentifier;
        /// <summary>
        /// The identifier is a plain string, and null or empty values are passed on unchecked.
        /// </summary>
        [MessageBodyMember]
        public String RequestUniqueIdentifier {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }
                // getAuditFields

        /// <summary>
        /// Message Member to transfer Get Audit Fields.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        /// <summary>
        /// GetAuditFields is a nullable Boolean, so null stays distinct from false on the wire.
        /// </summary>
        [MessageBodyMember]
        public Nullable<Boolean> GetAuditFields {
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
        /// The field is excluded from [Serializable]-style runtime serialization and holds the
        /// IExtensibleDataObject extension data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
