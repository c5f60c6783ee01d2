/*
 * Defines the response message for the summary lookup, whose one body element holds a single
 * result record, or null while nothing is assigned. The derived class adds nothing. It relies on
 * the implicit public parameterless constructor, which calls the parameterless constructor of
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    [MessageContract()]
    public class GetProcedureRequestSummaryDataByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract _queryResult;       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is a single record rather than a list, unlike the other responses here, so a reader
        /// must allow for null before reading its fields.
        /// </summary>
        [MessageBodyMember()]
        public GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract QueryResult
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContract()]
    public class GetProcedureRequestSummaryDataByUniqueIdentifierResponseMessage : Generated.GetProcedureRequestSummaryDataByUniqueIdentifierResponseMessageGenerated
    {

    }
}
