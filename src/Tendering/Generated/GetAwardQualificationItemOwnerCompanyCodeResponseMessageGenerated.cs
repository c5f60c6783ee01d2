/*
 * Defines the reply to the owner-company-code request. QueryResult is a list of
 * GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract rows, each pairing an item
 * id with its code. The non-generated response class derives from this one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetAwardQualificationItemOwnerCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; an empty list and a null list are distinct values on the wire.
        /// </summary>
        private CustomListDataContract<GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is left out of the message.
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

        /// <summary>
        /// Leaves QueryResult null.
        /// </summary>
        public GetAwardQualificationItemOwnerCompanyCodeResponseMessageGenerated()
        {
        }
    }
}
