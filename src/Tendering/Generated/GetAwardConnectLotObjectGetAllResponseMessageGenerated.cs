/*
 * Response message for the lot list query; QueryResult is its single body member and holds
 * GetAwardConnectLotObjectDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetAwardConnectLotObjectGetAllResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Null until set, so an unset result (null) and an empty result (an empty list) are
        /// different values.
        /// </summary>
        private CustomListDataContract<GetAwardConnectLotObjectDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties
        /// <summary>
        /// Because it is marked MessageBodyMember, it is serialized as a message body element
        /// rather than as a header.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetAwardConnectLotObjectDataContract> QueryResult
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
        #endregion

        #region IExtensibleDataObject

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
