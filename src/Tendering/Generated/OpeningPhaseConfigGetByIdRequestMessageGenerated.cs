/*
 * Builds the WCF request message that asks for one opening phase configuration by its Int64 Id,
 * optionally requesting audit fields. Its constructors forward unchanged to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningPhaseConfigGetByIdRequestMessageGenerated.
    /// </summary>
    [MessageContract()]
    public partial class OpeningPhaseConfigGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The parameterless constructor is protected, so outside code must supply an
        /// IRequestCaller or RequestMessageInfo through a public constructor.
        /// </summary>
        protected OpeningPhaseConfigGetByIdRequestMessageGenerated()
        { }

        public OpeningPhaseConfigGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {}

        public OpeningPhaseConfigGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {}

        // id

        /// <summary>
        /// Message Member to transfer Id.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// Id is a non-nullable Int64 body member, so an unset request sends Id 0 rather than
        /// omitting it.
        /// </summary>
        [MessageBodyMember]
        public Int64 Id {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
                // getAuditFields

        /// <summary>
        /// Message Member to transfer Get Audit Fields.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        /// <summary>
        /// GetAuditFields is tri-state: null, true and false are all distinct on the wire.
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
        /// The field is kept out of [Serializable] runtime serialization.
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
