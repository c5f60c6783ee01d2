/*
 * Response message for the qualified-bidders query: a WCF message contract whose one body member,
 * QueryResult, holds a CustomListDataContract of result-set rows. No constructor is declared, so
 * the compiler supplies a public parameterless one that calls the ResponseMessageDataContract
 * base. QueryResult is null until it is assigned.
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
    public class GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #region Properties

		

        [MessageBodyMember]
        public CustomListDataContract<GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        /// This has no MessageBodyMember attribute, so WCF does not write it into the response
        /// body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
