/*
 * Carries the reply of the amendments-by-PPI query as a WCF message contract. Its single body
 * part, QueryResult, is a CustomListDataContract of the row contract. The subclass in the parent
 * namespace adds only a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Message-Contract Response

    [MessageContract]
    public class GetAmendmentsByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetAmendmentsByPPIQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stays null if the service never assigns it; the getter does not create an empty list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetAmendmentsByPPIQueryResultSetDataContract> QueryResult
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
        /// Has no MessageBodyMember attribute, so it stays out of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Message-Contract Response

    [MessageContract]
    public class GetAmendmentsByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmendmentsByPPIResponseMessageGenerated
    {
        public GetAmendmentsByPPIResponseMessage()
        {
        }
    }

    #endregion
}
