/*
 * Carries the reply to the finished-awards query as one body member, a list of result rows that
 * each hold one AwardFinished value. The compiler-supplied public parameterless constructor
 * creates it.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardsFinishedByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns a list; an empty list means the query ran and returned no
        /// rows.
        /// </summary>
        CustomListDataContract<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Receives members the serializer does not recognise so they are kept on a round trip.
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
    }
}
