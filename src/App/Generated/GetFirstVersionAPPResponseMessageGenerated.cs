/*
 * Carries the response of 'GetFirstVersionAPP' as a WCF message contract whose one body part is a
 * list of GetFirstVersionAPPQueryResultSetDataContract rows, each an Id with an optional
 * publishing date.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetFirstVersionAPPResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// No constructor assigns this field, so it keeps its default until QueryResult is set.
        /// </summary>
        private CustomListDataContract<GetFirstVersionAPPQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<GetFirstVersionAPPQueryResultSetDataContract> QueryResult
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

        /// <summary>
        /// Without MessageBodyMember it stays out of the message body, so only QueryResult is sent.
        /// </summary>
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

        #endregion Properties
    }
}
