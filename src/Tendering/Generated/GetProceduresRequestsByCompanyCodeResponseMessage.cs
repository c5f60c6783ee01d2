/*
 * Defines the response message for the company-code lookup, whose single body element is a
 * CustomListDataContract of the wide result rows. The list stays null until assigned. The derived
 * class is empty and relies on the implicit public parameterless constructor, which calls the
 * ResponseMessageDataContract one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    [MessageContract()]
    public class GetProceduresRequestsByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> _queryResult;       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is the only body member, so the list is the whole payload; ExtensionData is not
        /// written into the message.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> QueryResult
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
    public class GetProceduresRequestsByCompanyCodeResponseMessage : Generated.GetProceduresRequestsByCompanyCodeResponseMessageGenerated
    {

    }
}
