/*
 * Defines the response message for the PPI-based lookup of references and publishing dates. Its
 * only body element is a CustomListDataContract of result records, null until assigned. The
 * derived class adds no members and uses the implicit public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    [MessageContract()]
    public class GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract> _queryResult;       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is the only body member, so the list is the whole payload. Its element type must
        /// itself be serializable by the DataContractSerializer for the response to be written.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract> QueryResult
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
    public class GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage : Generated.GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessageGenerated
    {

    }
}
