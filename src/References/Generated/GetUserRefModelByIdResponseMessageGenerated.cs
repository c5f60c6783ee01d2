/*
 * Response for the by-id model lookup. Unlike the other lookups it holds one
 * GetUserRefModelByIdQueryResultSetDataContract rather than a list, so a reader gets either one
 * row or null.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetUserRefModelByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Null until assigned; no default row is created.
        /// </summary>
        private GetUserRefModelByIdQueryResultSetDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// A single body element named QueryResult.
        /// </summary>
        [MessageBodyMember]
        public GetUserRefModelByIdQueryResultSetDataContract QueryResult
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
