/*
 * Wraps the VAT-reference query result as the body of a service response message. QueryResult, the
 * single body member, holds the result-set data contract and is written as an element of the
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
    public class SalesContractsGetByVATReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Instance Member Variables
        /// <summary>
        /// Null until the service assigns a result, because no default instance is created here.
        /// </summary>
        private SalesContractsGetByVATReferenceQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Instance Member Variables

        #region Public Properties

        /// <summary>
        /// Message Body Containing a collection of results from the query named SalesContractsGetByVATReference .
        /// </summary>
        [MessageBodyMember]
        public SalesContractsGetByVATReferenceQueryResultSetDataContract QueryResult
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
