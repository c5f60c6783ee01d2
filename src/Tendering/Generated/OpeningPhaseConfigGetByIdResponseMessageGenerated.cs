/*
 * Wraps an OpeningPhaseConfigDataContract as QueryResult, the only body member this WCF response
 * message adds to ResponseMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningPhaseConfigGetByIdResponseMessageGenerated.
    /// </summary>
    [MessageContract()]
    public partial class OpeningPhaseConfigGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// QueryResult has no initializer, so it is null until assigned, and a response can be sent
        /// without a configuration in it.
        /// </summary>
        private OpeningPhaseConfigDataContract _queryResult;
        [MessageBodyMember]
        public OpeningPhaseConfigDataContract QueryResult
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
        /// The field is excluded from [Serializable] runtime serialization and backs the
        /// IExtensibleDataObject extension slot.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
