/*
 * Response message for the single-lot read; QueryResult, its only body member, holds one
 * GetAwardConnectLotObjectDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetAwardConnectLotObjectGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Null until assigned, so a reply with no lot set carries a null QueryResult rather than
        /// an empty lot.
        /// </summary>
        private GetAwardConnectLotObjectDataContract _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties
        /// <summary>
        /// Typed as the hand-written derived class, not the generated base, so the wire name
        /// GetAwardConnectLotObject from that class's DataContract attribute applies.
        /// </summary>
        [MessageBodyMember()]
        public GetAwardConnectLotObjectDataContract QueryResult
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
