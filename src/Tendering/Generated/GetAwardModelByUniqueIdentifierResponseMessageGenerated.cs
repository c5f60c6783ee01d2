/*
 * Defines the reply message for fetching an award model by unique identifier. Its only body
 * member, QueryResult, carries one GetAwardModelByUniqueIdentifierQueryResultSetDataContract. The
 * non-generated GetAwardModelByUniqueIdentifierResponseMessage derives from this class and adds
 * nothing to it.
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
    public class GetAwardModelByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private GetAwardModelByUniqueIdentifierQueryResultSetDataContract _queryResult;
        /// <summary>
        /// [NonSerialized] keeps this field out of formatters that honour [Serializable].
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public GetAwardModelByUniqueIdentifierQueryResultSetDataContract QueryResult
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
        /// Not marked as a body member, so the message contract formatter never writes it into the
        /// reply.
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
        /// Leaves QueryResult null until it is assigned.
        /// </summary>
        public GetAwardModelByUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
