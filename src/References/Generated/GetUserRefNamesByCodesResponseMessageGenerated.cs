/*
 * Response for the names-by-codes lookup, holding a list of
 * GetUserRefNamesByCodesQueryResultSetDataContract rows in the SOAP body.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetUserRefNamesByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Null until assigned, which a reader sees as different from an empty list.
        /// </summary>
        private CustomListDataContract<GetUserRefNamesByCodesQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// The body element takes the property name QueryResult.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetUserRefNamesByCodesQueryResultSetDataContract> QueryResult
        {   
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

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

        #endregion
    }
}
