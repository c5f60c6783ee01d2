/*
 * Defines the response for the delivered-execution percentage query. A list of result-set rows,
 * each holding one nullable decimal, travels as the single body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed as a list even though each row holds one value, so a reader has to handle zero,
        /// one or several rows, or a null list.
        /// </summary>
        private CustomListDataContract<GetPercentageDeliveredExecutionByProcurementUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<GetPercentageDeliveredExecutionByProcurementUniqueIdentifierQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is never part of the serialized response body.
        /// </summary>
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
    }
}
