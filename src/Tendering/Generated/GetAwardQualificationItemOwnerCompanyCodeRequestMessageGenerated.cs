/*
 * Defines the request for owner company codes of several award qualification items at once. The
 * ids travel in a single EntityIdListDataRecord body member, and the reply returns a list of id
 * and code rows. Requests are built from an IRequestCaller or a RequestMessageInfo, both passed to
 * the base type unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetAwardQualificationItemOwnerCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This holds the whole id list as one record; it is null until it is set.
        /// </summary>
        private EntityIdListDataRecord _listAwardQualificationItemId;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must construct the request with a caller or request info.
        /// </summary>
        protected GetAwardQualificationItemOwnerCompanyCodeRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to RequestMessageDataContract.
        /// </summary>
        public GetAwardQualificationItemOwnerCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes an existing RequestMessageInfo to RequestMessageDataContract.
        /// </summary>
        public GetAwardQualificationItemOwnerCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public EntityIdListDataRecord ListAwardQualificationItemId
        {
            get
            {
                return this._listAwardQualificationItemId;
            }
            set
            {
                this._listAwardQualificationItemId = value;
            }
        }
       
        /// <summary>
        /// This property has no body-member attribute, so it is not sent.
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
