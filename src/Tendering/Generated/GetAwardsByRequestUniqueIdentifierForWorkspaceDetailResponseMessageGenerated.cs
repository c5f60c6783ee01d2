/*
 * Carries the reply for the workspace-detail award lookup by request unique identifier. It has a
 * single body member, a list of result-set rows, plus the extension data slot required by
 * IExtensibleDataObject. The compiler-supplied public parameterless constructor is the only way to
 * create it.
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
    public class GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned by the service, so an unset reply differs from one holding an empty
        /// list.
        /// </summary>
        CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Holds members the serializer could not map, so they are kept when the message is written
        /// again.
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
