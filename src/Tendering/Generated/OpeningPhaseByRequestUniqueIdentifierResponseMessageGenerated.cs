/*
 * Wraps an OpeningPhaseDataContract in a WCF response message as QueryResult, the only body member
 * it adds on top of ResponseMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningPhaseByRequestUniqueIdentifierResponseMessageGenerated.
    /// </summary>
    [MessageContract()]
    public partial class OpeningPhaseByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// QueryResult has no initializer, so it is null until something sets it.
        /// </summary>
        private OpeningPhaseDataContract _queryResult;
        [MessageBodyMember]
        public OpeningPhaseDataContract QueryResult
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
        /// The field is kept out of [Serializable] runtime serialization and stores extension data
        /// for IExtensibleDataObject.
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
