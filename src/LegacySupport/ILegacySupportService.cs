/*
 * Declares a WCF service contract with a single operation that persists material through one
 * request message and one response message. The interface extends the shared IService contract.
 * Its ServiceKnownType attributes register the concrete question data contracts that the data
 * contract serializer must accept on this operation.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport
{
    /// <summary>
    /// Service Contract
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/LegacySupport")]
    public interface ILegacySupportService : IService
    {
        /// <summary>
        /// Each ServiceKnownType entry lets the serializer send and receive that concrete question
        /// type where a message member is declared with a more general type. A question type left
        /// off this list fails to serialize or deserialize through this operation, so any new
        /// question data contract meant to travel here needs its own entry.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        PersistMaterialResponseMessage PersistMaterial(PersistMaterialRequestMessage request);

    }
}
