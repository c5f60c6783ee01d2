/*
 * Declares a WCF office service contract whose operations work on print templates and technical
 * documents. The template operations cover activation and deactivation, saving, plain and indexed
 * searches, a search-template call, and model building for management, bulk-action and edit
 * screens. The technical document operation looks documents up by object type. Every operation
 * takes a single request message and returns a single response message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.DataContracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Service Contract
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Office")]
    public interface IOfficeService : IService
    {
        [OperationContract]
        CUDPDocPrintTemplateResponseMessage CUDPDocPrintTemplate(CUDPDocPrintTemplateRequestMessage request);

        [OperationContract]
        InitPDocPrintTemplateManagementModelResponseMessage InitPDocPrintTemplateManagementModel(InitPDocPrintTemplateManagementModelRequestMessage request);

        [OperationContract]
        InitPDocPrintTemplateManagementBulkActionModelResponseMessage InitPDocPrintTemplateManagementBulkActionModel(InitPDocPrintTemplateManagementBulkActionModelRequestMessage request);

        [OperationContract]
        PDocPrintTemplateActivateResponseMessage PDocPrintTemplateActivate(PDocPrintTemplateActivateRequestMessage request);

        [OperationContract]
        InitPDocPrintTemplateEditModelResponseMessage InitPDocPrintTemplateEditModel(InitPDocPrintTemplateEditModelRequestMessage request);

        [OperationContract]
        PDocPrintTemplateDeactivateResponseMessage PDocPrintTemplateDeactivate(PDocPrintTemplateDeactivateRequestMessage request);

        [OperationContract]
        PDocPrintTemplateSearchTemplateResponseMessage PDocPrintTemplateSearchTemplate(PDocPrintTemplateSearchTemplateRequestMessage request);

        /// <summary>
        /// The plain and indexed searches are separate operations. The sort enums in this namespace
        /// differ: the plain search order list has Description keys that the indexed one lacks.
        /// </summary>
        [OperationContract]
        PDocPrintTemplateSearchResponseMessage PDocPrintTemplateSearch(PDocPrintTemplateSearchRequestMessage request);

        [OperationContract]
        PDocPrintTemplateIndexedSearchResponseMessage PDocPrintTemplateIndexedSearch(PDocPrintTemplateIndexedSearchRequestMessage request);

        [OperationContract]
        TechnicalDocumentGetByObjectTypeResponseMessage TechnicalDocumentGetByObjectType(TechnicalDocumentGetByObjectTypeRequestMessage request);

        [OperationContract]
        SavePDocPrintTemplateResponseMessage SavePDocPrintTemplate(SavePDocPrintTemplateRequestMessage request);
    }
}
