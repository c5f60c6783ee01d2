/*
 * Wraps the company-code query result as the body of a service response message. The single body
 * member, QueryResult, holds the result-set data contract and is written as an element of the
 * message body. The response base class supplies the rest of the message. ExtensionData has no
 * body attribute, and binary serialization skips its field.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Service Response Message.
    /// </summary>
    [MessageContract]
    public class SalesContractsGetByCompanyCodeReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Instance Member Variables
        /// <summary>
        /// Starts as null, because nothing here creates a default instance, so a response sent
        /// before the service sets it has no result body.
        /// </summary>
        private SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Instance Member Variables

        #region Public Properties

        /// <summary>
        /// Message Body Containing a collection of results from the query named SalesContractsGetByCompanyCodeReference .
        /// </summary>
        [MessageBodyMember]
        public SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #endregion // Public Properties
    }
}
