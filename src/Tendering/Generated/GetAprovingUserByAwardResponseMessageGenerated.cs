/*
 * Carries the reply of the approving-user-by-award query as a WCF message contract. Its one body
 * part, QueryResult, is a CustomListDataContract of the row contract that holds User. The subclass
 * in the parent namespace adds only a public parameterless constructor.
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
    public class GetAprovingUserByAwardResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetAprovingUserByAwardQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A list type even though the query takes one award, so the reply can carry several users
        /// or none; it is null until assigned.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetAprovingUserByAwardQueryResultSetDataContract> QueryResult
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
        /// Not a MessageBodyMember, so it is kept out of the body.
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
    public class GetAprovingUserByAwardResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAprovingUserByAwardResponseMessageGenerated
    {
        public GetAprovingUserByAwardResponseMessage()
        {
        }
    }

    #endregion
}
