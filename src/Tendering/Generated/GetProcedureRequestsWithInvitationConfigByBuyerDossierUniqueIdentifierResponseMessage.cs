/*
 * Defines the response message for the invitation-configuration lookup. Its single body element is
 * a CustomListDataContract with one record per procedure request and its invitation configuration,
 * or null when never assigned. The derived class declares nothing, so it gets the implicit public
 * parameterless constructor, which calls the ResponseMessageDataContract one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    [MessageContract()]
    public class GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract> _queryResult;       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is the only property marked as a body member, so it is the entire payload;
        /// ExtensionData is not sent.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract> QueryResult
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
    public class GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage : Generated.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessageGenerated
    {

    }
}
