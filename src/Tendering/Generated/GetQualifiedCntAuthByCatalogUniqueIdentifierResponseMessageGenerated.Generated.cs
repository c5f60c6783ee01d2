/*
 * Response message for the CntAuth-by-catalog query: its one body member, QueryResult, is a
 * CustomListDataContract of rows, each holding a name and a VAT string. The compiler-supplied
 * public parameterless constructor calls the ResponseMessageDataContract base. QueryResult is null
 * until it is assigned.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #region Properties

		

        [MessageBodyMember]
        public CustomListDataContract<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        /// WCF leaves this out of the message because it has no MessageBodyMember attribute.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
