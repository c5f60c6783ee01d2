/*
 * Carries the response of 'GetCurrentPAAGlobalValue' as a WCF message contract whose one body part
 * is a list of GetCurrentPAAGlobalValueQueryResultSetDataContract rows, each holding an optional
 * decimal.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetCurrentPAAGlobalValueResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// No constructor assigns this field, so it keeps its default until a caller sets
        /// QueryResult.
        /// </summary>
        private CustomListDataContract<GetCurrentPAAGlobalValueQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<GetCurrentPAAGlobalValueQueryResultSetDataContract> QueryResult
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
        /// Has no MessageBodyMember attribute, so it is left out of the message body.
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
