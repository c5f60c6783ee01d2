/*
 * Defines the request for all award qualification items of one award, selected by its numeric id,
 * with an optional audit flag. Unlike the lot variant, there is no lot filter. Construction takes
 * an IRequestCaller or a RequestMessageInfo and hands either one unchanged to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetAwardQualificationItemsByAwardIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not nullable: a request that is never filled in carries award id 0.
        /// </summary>
        private long _awardId;
        /// <summary>
        /// Null means the flag was not set, which is distinct from false.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected GetAwardQualificationItemsByAwardIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to the base type.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info to the base type.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public long AwardId
        {
            get
            {
                return this._awardId;
            }
            set
            {
                this._awardId = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<Boolean> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
      
        /// <summary>
        /// This property is not a body member, so it never appears in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
