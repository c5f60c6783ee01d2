/*
 * Declares the WCF contract for a marketplace service with seven request/response operations that
 * return documents, replies, interested suppliers and analysis data. Each operation takes one
 * request message and returns one response message.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>
    /// The Namespace string sets the XML namespace of this contract's messages, so changing it
    /// breaks clients built against the current value.
    /// </summary>
    [ServiceContract( Namespace = "http://www.alnedex.pt/marketplace/Quanotec" )]
    public interface IQuanotecService : IService
    {
        /// <summary>
        /// WCF exposes only interface methods marked OperationContract, and the method name becomes
        /// the operation name that clients call.
        /// </summary>
        [OperationContract]
        GetReplyAnalysisDocumentsResponseMessage GetReplyAnalysisDocuments( GetReplyAnalysisDocumentsRequestMessage request );

        [OperationContract]
        GetOpportunityDossierDocumentsResponseMessage GetOpportunityDossierDocuments(
            GetOpportunityDossierDocumentsRequestMessage request );

        [OperationContract]
        GetProcedureReplyDocumentsResponseMessage GetProcedureReplyDocuments( GetProcedureReplyDocumentsRequestMessage request );

        [OperationContract]
        GetSuppliersWithInterestResponseMessage GetSuppliersWithInterest( GetSuppliersWithInterestRequestMessage request );

        [OperationContract]
        GetProcedureRepliesResponseMessage GetProcedureReplies( GetProcedureRepliesRequestMessage request );

        [OperationContract]
        GetProcedureRequestDataResponseMessage GetProcedureRequestData( GetProcedureRequestDataRequestMessage request );

        [OperationContract]
        GetReplyAnalysisResponseMessage GetReplyAnalysis( GetReplyAnalysisRequestMessage request );
    }
}
