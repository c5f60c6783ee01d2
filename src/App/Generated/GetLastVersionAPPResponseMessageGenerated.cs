/*
 * Carries the response of 'GetLastVersionAPP' as a WCF message contract whose single body part is
 * a list of GetLastVersionAPPQueryResultSetDataContract rows, each with Id, publishing date and
 * APPVersionNumber.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetLastVersionAPPResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// No constructor assigns this field; it keeps its default until QueryResult is set.
        /// </summary>
        private CustomListDataContract<GetLastVersionAPPQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<GetLastVersionAPPQueryResultSetDataContract> QueryResult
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
        /// Not a MessageBodyMember, so only QueryResult is sent in the body.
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
