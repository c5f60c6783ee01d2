/*
 * Carries the reply to the award lookup by request unique identifier as one body member, a list of
 * AwardDataContract items. It also holds the extension data slot required by
 * IExtensibleDataObject. The implicit public parameterless constructor creates it.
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
    public class GetAwardsByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Left null until the service fills it, so null and an empty list are distinct states.
        /// </summary>
        CustomListDataContract<AwardDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<AwardDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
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
    }
}
