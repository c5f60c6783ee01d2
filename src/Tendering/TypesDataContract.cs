using System.ComponentModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Each member is sent under its own name, so renaming one changes the value other services
    /// receive. Standard is 0, so an unset field reads as Standard.
    /// </summary>
    [DataContract]
    public enum NoticeTypeLovDataContract
    {
        [EnumMember]
        Standard,
        [EnumMember]
        PIN

    }

    #region Proposal Client Selection Tender Types
    /// <summary>
    /// Represents possible assessment states of the <see cref="BaseLotAssessment"/>.
    /// </summary>
    [DataContract]
    public enum LotAssessmentStateEnumDataContract
    {
        /// <summary>
        /// Given lot assessment is waiting for a decision.
        /// </summary>
        [EnumMember]
        Waiting,

        /// <summary>
        /// Given lot assessment should be considered during evaluation of given lot.
        /// </summary>
        [EnumMember]
        Qualified,

        /// <summary>
        /// Given lot assessment should be used only to reason the result of evaluation.
        /// </summary>
        [EnumMember]
        Disqualified
    }

    /// <summary>
    /// Represents possible DPS assessment states of a lot.
    /// </summary>
    [DataContract]
    public enum LotDPSAssessmentStateTypeDataContract
    {
        /// <summary>
        /// Pending is declared first and is the value 0, so a field that was never set reads as
        /// Pending rather than as a decision.
        /// </summary>
        [EnumMember]
        Pending,

        /// <summary>
        /// Admitted is 1 by position. Inserting a member above it shifts its number, but not its
        /// name on the wire.
        /// </summary>
        [EnumMember]
        Admitted,

        /// <summary>
        /// Rejected is 2 by position.
        /// </summary>
        [EnumMember]
        Rejected
    }
    #endregion Proposal Client Selection Tender Types

    #region Monthly Options

    /// <summary>
    /// Type of monthly occurrences.
    /// </summary>
    [DataContract]
    public enum MonthlyOptionsDataContract
    {
        /// <summary>
        /// Every day monthly occurrences type.
        /// </summary>
        [EnumMember]
        OnDay,

        /// <summary>
        /// Every defined weekday monthly occurrences type.
        /// </summary>
        [EnumMember]
        OnThe,
    }

    #endregion

    #region LotQuotedStateEnumDataContract
    /// <summary>
    /// Represents possible bid LotQuotedState types for lot.
    /// </summary>
    [DataContract]
    public enum LotQuotedStateEnumDataContract
    {
        /// <summary>
        /// Bid lot was not quoted.
        /// </summary>
        [EnumMember]
        NotQuoted,

        /// <summary>
        /// Bid lot was quoted.
        /// </summary>
        [EnumMember]
        Quoted
    }
    #endregion LotQuotedStateEnumDataContract

    #region BaseInvoice Types


    /// <summary>
    /// None of these members has an explicit number, so each number comes from declaration order.
    /// Draft is 9 and UnderApproval is 10 here, after Archived, so comparing states by number does
    /// not follow the invoice workflow. New members belong at the end so existing numbers stay put.
    /// </summary>
    [DataContract]
    public enum InvoiceStateDataContract
    {
        /// <summary>
        /// PendingRegistration is 0 and is therefore what an unset invoice state reads as.
        /// </summary>
        [EnumMember]
        PendingRegistration,

        [EnumMember]
        PendingAuthorization,

        /// <summary>
        /// SentToBuyer and SentBySupplier are separate members, and each is exchanged under its own
        /// name.
        /// </summary>
        [EnumMember]
        SentToBuyer,

        [EnumMember]
        SentBySupplier,

        [EnumMember]
        Approved,

        [EnumMember]
        Accepted,

        [EnumMember]
        Rejected,

        [EnumMember]
        Paid,

        /// <summary>
        /// Archived is 8. Draft and UnderApproval follow it with higher numbers, even though they
        /// name earlier steps.
        /// </summary>
        [EnumMember]
        Archived,

        [EnumMember]
        Draft,

        [EnumMember]
        UnderApproval
    }

    /// <summary>
    /// Approve is 0, so a field that was never set reads as an approval. Callers should set this
    /// value explicitly rather than rely on the default.
    /// </summary>
    [DataContract]
    public enum InvoiceApprovalStateDataContract
    {
        /// <summary>
        /// Approve is 0 by position.
        /// </summary>
        [EnumMember]
        Approve,

        /// <summary>
        /// Reject is 1 by position.
        /// </summary>
        [EnumMember]
        Reject
    }
    #endregion BaseInvoice Types

    #region ModificationDetailDataContract
    /// <summary>
    /// BuyerSide is 0 and is the default for an unset origin.
    /// </summary>
    [DataContract]
    public enum ModificationDetailOriginSideDataContract
    {
        [EnumMember]
        BuyerSide,
        [EnumMember]
        SupplierSide
    }

    /// <summary>
    /// Rejection is 0 and is the default for an unset value. The order here gives the numbers 0 to
    /// 4.
    /// </summary>
    [DataContract]
    public enum ModificationRejectionTypeDataContract
    {
        [EnumMember]
        Rejection,
        [EnumMember]
        Cancellation,
        /// <summary>
        /// The serialized form is the member name, so the supplier and buyer members are told apart
        /// by name alone.
        /// </summary>
        [EnumMember]
        RejectedBySupplier,
        /// <summary>
        /// The member name is what goes on the wire. Renaming it, even to change its spelling,
        /// changes the value that clients must recognise.
        /// </summary>
        [EnumMember]
        AckowledgeBySupplier,
        /// <summary>
        /// The same rule holds here: the exact spelling of this name is part of the exchanged
        /// contract.
        /// </summary>
        [EnumMember]
        AckowledgeByBuyer
    }
    #endregion

    #region NContract Types
    /// <summary>
    /// Yes is 0, so a filter field left unset reads as Yes, not as "no filter". Callers that mean
    /// "any" need a separate way to say so.
    /// </summary>
    [DataContract]
    /// <summary>
    /// Penalty limit LOV used as width Penalty Limit filter option for Search List of Contracts
    /// </summary>
    public enum NPenaltyLimitLovDataContract
    {
        /// <summary>
        /// Yes
        /// </summary>
        [EnumMember]
        Yes,

        /// <summary>
        /// No
        /// </summary>
        [EnumMember]
        No
    }

    /// <summary>
    /// Same Yes/No layout as the penalty limit filter: Yes is 0 and is the default.
    /// </summary>
    [DataContract]
    /// <summary>
    /// Formal delivery LOV used as width Formal Delivery filter option for Search List of Contracts
    /// </summary>
    public enum NContractFormalDeliveryLovDataContract
    {
        /// <summary>
        /// Yes
        /// </summary>
        [EnumMember]
        Yes,

        /// <summary>
        /// No
        /// </summary>
        [EnumMember]
        No
    }

    /// <summary>
    /// Same Yes/No layout: Yes is 0 and is the default when the field is unset.
    /// </summary>
    [DataContract]
    /// <summary>
    /// Intermed Part Services LOV used as width Intermed Part Services filter option for Search List of Contracts
    /// </summary>
    public enum NIntermPartServicesLovDataContract
    {
        /// <summary>
        /// Yes
        /// </summary>
        [EnumMember]
        Yes,

        /// <summary>
        /// No
        /// </summary>
        [EnumMember]
        No
    }

    /// <summary>
    /// Same Yes/No layout: Yes is 0 and is the default when the field is unset.
    /// </summary>
    [DataContract]
    /// <summary>
    /// Part of global order LOV used as width Part of global order filter option for Search List of Contracts
    /// </summary>
    public enum NPartOfGlobalOrderLovDataContract
    {
        /// <summary>
        /// Yes
        /// </summary>
        [EnumMember]
        Yes,

        /// <summary>
        /// No
        /// </summary>
        [EnumMember]
        No
    }

    /// <summary>
    /// Same Yes/No layout: Yes is 0 and is the default when the field is unset.
    /// </summary>
    [DataContract]
    /// <summary>
    /// Electronic invoice LOV used as width Electronic invoice filter option for Search List of Contracts
    /// </summary>
    public enum NElectronicInvoiceLovDataContract
    {
        /// <summary>
        /// Yes.
        /// </summary>
        [EnumMember]
        Yes,

        /// <summary>
        /// No
        /// </summary>
        [EnumMember]
        No
    }

    #endregion NContract Types

    #region Other Funds

    /// <summary>
    /// NationalProgramFunded is 0 and is the default for an unset funding source. The others follow
    /// in declaration order, from 1 to 4.
    /// </summary>
    [DataContract]
    public enum OtherFundsLovDataContract
    {
        [EnumMember]
        NationalProgramFunded,

        [EnumMember]
        AutonomicRegionProgramFunded,

        [EnumMember]
        LocalProgramFunded,

        [EnumMember]
        InnovativeTechnology,

        [EnumMember]
        PreCommercialPublicProcurement
    }

    #endregion Other Funds

    #region Incoterms

    /// <summary>
    /// The members are sent as these exact codes, such as FOB or CIF. FOB is 0 and is therefore the
    /// default trade term.
    /// </summary>
    [DataContract]
    public enum IncotermsDataContract
    {
        /// <summary>
        /// FOB is declared first, so it is the value of an unset field.
        /// </summary>
        [EnumMember]
        FOB,

        [EnumMember]
        EXW,

        [EnumMember]
        FCA,

        [EnumMember]
        FAS,

        [EnumMember]
        CFR,

        [EnumMember]
        CIF,

        /// <summary>
        /// CPT is 6 by position. Any new code should go after it to keep the existing numbers.
        /// </summary>
        [EnumMember]
        CPT
    }

    #endregion Incoterms

    #region Non-Compliances Types
    /// <summary>
    /// Fines is the only member, so every defined value of this type, including the default 0, is
    /// Fines.
    /// </summary>
    [DataContract]
    public enum NonCompliancesTypeDataContract
    {
        /// <summary>
        /// Fines is 0.
        /// </summary>
        [EnumMember]
        Fines
    }
    #endregion

    #region Lot Content Type

    /// <summary>
    /// Type of lot content.
    /// </summary>
    [DataContract]
    public enum LotContentTypeDataContract
    {
        /// <summary>
        /// Lot content type of link to product requirements.
        /// </summary>
        [EnumMember]
        ProductRequirements,

        /// <summary>
        /// Lot content type of link to bill of quantities.
        /// </summary>
        [EnumMember]
        BillOfQuantities
    }

    #endregion

    #region Opportunity Source
    /// <summary>
    /// Specifies the way of creating <see cref="OpportunityDossier"/>.
    /// </summary>
    [DataContract]
    public enum OpportunitySourceDataContract
    {
        /// <summary>
        /// Opportunity was created manually.
        /// </summary>
        [EnumMember]
        Manual,

        /// <summary>
        /// Opportunity was created as direct result of Buyer invitation.
        /// </summary>
        [EnumMember]
        Direct,

        /// <summary>
        /// Opportunity was created automatically base on <see cref="Community.Contracts.CommunityProfileDataContract.DefaultOpportunitySource"/>
        /// as result of Supplier expression of interest.
        /// </summary>
        [EnumMember]
        Interest,

        /// <summary>
        /// Opportunity was created manually on Supplier side as result of Supplier expression of interest.
        /// </summary>
        [EnumMember]
        ManualInterest,

        /// <summary>
        /// Opportunity was generated by data from lead source.
        /// </summary>
        [EnumMember]
        Lead,
    }

    #endregion Opportunity Source

    #region Opportunity Type
    /// <summary>
    /// Specifies the type of <see cref="OpportunityDossierDataContract"/>.
    /// </summary>
    [DataContract]
    public enum OpportunityTypeDataContract
    {
        /// <summary>
        /// Opportunity was created as result of Supplier expression of interest via NextToolBox and evaluation is done by Buyer.
        /// </summary>
        [EnumMember]
        Normal = 0,

        /// <summary>
        /// Opportunity used for evaluation built apart from NextToolBox (offline).
        /// </summary>
        [EnumMember]
        SimpleOpportunity = 1,

        /// <summary>
        /// Opportunity was created and owned by application.
        /// </summary>
        [EnumMember]
        System = 3,
    }
    #endregion

    #region Invitation Scope enum

    /// <summary>
    /// Public is 0, so an unset invitation scope reads as Public.
    /// </summary>
    [DataContract]
    public enum InvitationScopeTypeDataContract
    {
        [EnumMember]
        Public,

        [EnumMember]
        Restricted,

        /// <summary>
        /// RestrictedFenlalio is 2. The trailing semicolon after the closing brace is allowed by C#
        /// and has no effect.
        /// </summary>
        [EnumMember]
        RestrictedFenlalio
    };

    /// <summary>
    /// Buyer is 0, so an unset removal reason reads as removed by the buyer.
    /// </summary>
    [DataContract]
    public enum InvitedPartyRemovedByDataContract
    {
        [EnumMember]
        Buyer,

        /// <summary>
        /// UsualSuppliersFilter is 1 and RegionSuppliersFilter is 2, in declaration order.
        /// </summary>
        [EnumMember]
        UsualSuppliersFilter,

        [EnumMember]
        RegionSuppliersFilter
    }

    /// <summary>
    /// IdASC is 0, so a request that does not set an order sorts by Id ascending.
    /// </summary>
    [DataContract]
    public enum InvitationConfigGetForMigrationOrderParamDataContract
    {
        [EnumMember]
        IdASC,

        /// <summary>
        /// IdDESC is 1.
        /// </summary>
        [EnumMember]
        IdDESC
    }
    #endregion
    #region Integration Document Types

    /// <summary>
    /// Internal is 0, so a document whose purpose is unset reads as Internal.
    /// </summary>
    [DataContract]
    public enum IntegrationDocumentPurposeTypeDataContract
    {
        [EnumMember]
        Internal,

        [EnumMember]
        Input,

        [EnumMember]
        Output
    }

    /// <summary>
    /// The numbers follow declaration order, from ParticipationDocuments as 0 up to
    /// ApplicationsProposalsPhase2 as 10. The name is what is serialized.
    /// </summary>
    [DataContract]
    public enum IntegrationDocumentBusinessCaseStructureDataContract
    {
        [EnumMember]
        ParticipationDocuments,

        [EnumMember]
        ProcessDocuments,

        /// <summary>
        /// The before-opening and after-opening communications are separate members for
        /// applications and for proposals. Each is exchanged by its exact name.
        /// </summary>
        [EnumMember]
        CommunicationsBeforeApplicationOpening,

        [EnumMember]
        CommunicationsBeforeProposalsOpening,

        [EnumMember]
        CommunicationsAfterApplicationOpening,

        [EnumMember]
        CommunicationsAfterProposalsOpening,

        [EnumMember]
        ApplicationsProposals,

        [EnumMember]
        ApplicationsReview,

        [EnumMember]
        ProposalsReview,

        [EnumMember]
        DecisionsApprovals,

        /// <summary>
        /// ApplicationsProposalsPhase2 is last, so it is 10, apart from ApplicationsProposals,
        /// which is 6.
        /// </summary>
        [EnumMember]
        ApplicationsProposalsPhase2
    }

    /// <summary>
    /// The numbers follow declaration order, from TenderDocument as 0 to EvaluationPhase2 as 19.
    /// </summary>
    [DataContract]
    public enum IntegrationDocumentBusinessItemStructureDataContract
    {
        [EnumMember]
        TenderDocument,

        /// <summary>
        /// SR75Form is exchanged under this exact name.
        /// </summary>
        [EnumMember]
        SR75Form,

        [EnumMember]
        ContractRegulations,

        [EnumMember]
        Questionnaire,

        [EnumMember]
        OpenProtocol,

        [EnumMember]
        ProcedureMessages,

        [EnumMember]
        ProcedureReplyAnalysis,

        [EnumMember]
        Evaluation,

        /// <summary>
        /// EvaluationBeforeNegotiation and EvaluationAfterNegotiation sit next to each other, as 8
        /// and 9.
        /// </summary>
        [EnumMember]
        EvaluationBeforeNegotiation,

        [EnumMember]
        EvaluationAfterNegotiation,

        [EnumMember]
        Negotiation,

        [EnumMember]
        ProcedureApproval,

        [EnumMember]
        RevocationDecision,

        [EnumMember]
        AwardDecision,

        [EnumMember]
        Award,

        [EnumMember]
        AwardApproval,

        /// <summary>
        /// The Phase2 members come after all the others, so their numbers do not sit next to their
        /// first-phase counterparts. For example, TenderDocumentPhase2 is 16, while TenderDocument
        /// is 0.
        /// </summary>
        [EnumMember]
        TenderDocumentPhase2,

        [EnumMember]
        QuestionnairePhase2,

        [EnumMember]
        OpenProtocolPhase2,

        [EnumMember]
        EvaluationPhase2
    }

    #endregion Integration Document Types

    #region List To Publish State

    /// <summary>
    /// The values are explicit and spaced apart: 0, 50 and 60. Removing or reordering members keeps
    /// these numbers, and new states can take a number in a gap.
    /// </summary>
    [DataContract]
    public enum ListToPublishStateDataContract
    {
        /// <summary>
        /// Draft is 0 and is the default for an unset list.
        /// </summary>
        [EnumMember]
        Draft = 0,

        /// <summary>
        /// Published is 50. Its number is fixed by the explicit value, not by its position.
        /// </summary>
        [EnumMember]
        Published = 50,

        /// <summary>
        /// Deprecated is 60, the highest value here.
        /// </summary>
        [EnumMember]
        Deprecated = 60
    }

    #endregion List To Publish State

    #region Notification Sender Type

    /// <summary>
    /// PlatformSender is 0 and is the default when no sender type is set.
    /// </summary>
    [DataContract]
    public enum NotificationSenderTypeDataContract
    {
        [EnumMember]
        PlatformSender,

        /// <summary>
        /// DefineSender is 1.
        /// </summary>
        [EnumMember]
        DefineSender
    }

    #endregion Notification Sender Type

    #region Number Of Operators Type

    /// <summary>
    /// SingleOperator is 0 and is the default.
    /// </summary>
    [DataContract]
    public enum NumberOfOperatorsTypeDataContract
    {
        [EnumMember]
        SingleOperator,

        /// <summary>
        /// SeveralOperator is 1. The member name is serialized as written.
        /// </summary>
        [EnumMember]
        SeveralOperator
    }

    #endregion Number Of Operators Type

    #region Objection Decision

    /// <summary>
    /// Pending is 0, so a new objection decision that was never set reads as Pending.
    /// </summary>
    [DataContract]
    public enum ObjectionDecisionStateDataContract
    {
        /// <summary>
        /// Pending is declared first and is the default.
        /// </summary>
        [EnumMember]
        Pending,

        [EnumMember]
        Accepted,

        [EnumMember]
        Rejected,

        /// <summary>
        /// Replied is 3. It sits after Accepted and Rejected rather than among them.
        /// </summary>
        [EnumMember]
        Replied
    }

    /// <summary>
    /// AllBidders is 0, so an unset target reads as every bidder, not only the sender.
    /// </summary>
    [DataContract]
    public enum ObjectionDecisionTargetDataContract
    {
        [EnumMember]
        AllBidders,

        [EnumMember]
        OneSupplier,

        /// <summary>
        /// ObjectionSender is 2.
        /// </summary>
        [EnumMember]
        ObjectionSender
    }

    #endregion Objection Decision

    #region Proposal Opening Phase Types

    #region OpeningPhaseStateDataContract

    /// <summary>
    /// Represents possible opening phase states.
    /// </summary>
    [DataContract]
    public enum OpeningPhaseStateDataContract
    {
        /// <summary>
        /// Bid opening is skeduled for specific date, before execution.
        /// </summary>
        [EnumMember]
        WaitingToOpen = 0,

        /// <summary>
        /// Bid opening is executing.
        /// </summary>
        [EnumMember]
        Opening = 10,

        /// <summary>
        /// Bid opening is executed, but not finished. 
        /// There can be still physical attachments, lotsl or lot quotation info to enter.
        /// </summary>
        [EnumMember]
        Opened = 20,

        /// <summary>
        /// Bid opening is finished and closed. No other data can be added to bid opening.
        /// </summary>
        [EnumMember]
        Finished = 30,

        /// <summary>
        /// Bid opening is cancelled and won't be executed anymore.
        /// </summary>
        [EnumMember]
        Canceled = 100,
    }
    #endregion

    #region BidObjectionResolutionReport

    /// <summary>
    /// Represents possible assessment states of the <see cref="OpeningPhaseAssessmentDataContract"/>.
    /// </summary>
    [DataContract]
    public enum OpeningPhaseAssessmentStateDataContract
    {
        /// <summary>
        /// Assessment is Waiting.
        /// </summary>
        [EnumMember]
        Open,

        /// <summary>
        /// Assessment is done.
        /// </summary>
        [EnumMember]
        Finished,
    }

    /// <summary>
    /// Represents possible states of the <see cref="OpenProtocolReportDataContract"/>.
    /// </summary>
    [DataContract]
    public enum OpenProtocolReportStateDataContract
    {

        /// <summary>
        /// Report is in edition mode.
        /// </summary>
        [EnumMember]
        InEdition,

        /// <summary>
        /// Report is sent to Suppliers.
        /// </summary>
        [EnumMember]
        Sent,
    }

    #endregion BidObjectionResolutionReport

    #endregion Proposal Opening Phase Types

    #region ImportMultipleLotsModeTypeDataContract

    /// <summary>
    /// Type of import multiple lots mode.
    /// </summary>
    [DataContract]
    public enum ImportMultipleLotsModeDataContract
    {
        /// <summary>
        /// Cumulative import mode.
        /// </summary>
        [EnumMember]
        CUMULATIVE,

        /// <summary>
        /// Destructive import mode.
        /// </summary>
        [EnumMember]
        DESTRUCTIVE
    }

    #endregion ImportMultipleLotsModeTypeDataContract

    #region BidDecryptionState command filter

    /// <summary>
    /// Filtering option to GetByOrder operation
    /// </summary>
    [DataContract]
    public enum InboxEnvelopeSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by Id ascending.
        /// </summary>
        [EnumMember]
        IdASC,

        /// <summary>
        /// Order by Id descending.
        /// </summary>
        [EnumMember]
        IdDESC
    }
    #endregion Envelopes State

    #region EvaluationState

    /// <summary>
    /// Represents possible states of the <see cref="InboxEnvelopeDataContract"/>.
    /// </summary>
    [DataContract]
    public enum InboxEnvelopeOpeningStateDataContract
    {
        /// <summary>
        /// Bid cannot be opened.
        /// </summary>
        [EnumMember]
        Closed,

        /// <summary>
        /// Can be opened.
        /// </summary>
        [EnumMember]
        Opened,

        /// <summary>
        /// Under decryption process.
        /// </summary>
        [EnumMember]
        UnderDecryptionProcess,

        /// <summary>
        /// Byte array received from supplier cannot be decrypted.
        /// </summary>
        [EnumMember]
        FailedToOpen,
    }

    /// <summary>
    /// Represents possible admittance states of the <see cref="InboxEnvelopeDataContract"/>.
    /// </summary>
    [DataContract]
    public enum InboxEnvelopeAcceptanceStateDataContract
    {
        /// <summary>
        /// Evaluation not done yet.
        /// </summary>
        [EnumMember]
        AwaitingDecision,

        /// <summary>
        /// Admitted.
        /// </summary>
        [EnumMember]
        Admitted,

        /// <summary>
        /// Rejected.
        /// </summary>
        [EnumMember]
        Rejected,

        /// <summary>
        /// Bid withdrawn.
        /// </summary>
        [EnumMember]
        Withdrawn
    }

    /// <summary>
    /// Represents possible arrival state of the <see cref="InboxEnvelopeDataContract"/>.
    /// </summary>
    [DataContract]
    public enum InboxEnvelopeArrivalSituationDataContract
    {
        /// <summary>
        /// Bid arrived on time.
        /// </summary>
        [EnumMember]
        OnTime,

        /// <summary>
        /// Bid arrived delayed.
        /// </summary>
        [EnumMember]
        Delayed
    }

    /// <summary>
    /// Represents possible non-compliance types of the <see cref="InboxEnvelopeDataContract"/>.
    /// </summary>
    [DataContract]
    public enum InboxEnvelopeNonComplianceTypeDataContract
    {
        /// <summary>
        /// Violation of rule, which describes, that time bid arrives by supplier should be recorded by Server and bid is considered delayed if received after deadline of receiving bids.
        /// Put into system by Server.
        /// It is not connected to any specific disqualification rule and is only for information purposes.
        /// </summary>
        [EnumMember]
        Delayed = 0,

        /// <summary>
        /// Violation of rule, which does not allow to open bid because of invalid signature.
        /// Put into system by Server.
        /// </summary>
        [EnumMember]
        InvalidSignature = 2,

        /// <summary>
        /// None of the predefined reasons are appropriate and specific text should be provided.
        /// Put into system by Buyer.
        /// </summary>
        [EnumMember]
        Other = 10
    }

    #endregion EvaluationState

    #region Proposal Market
    /// <summary>
    /// Represents possible states of the procurement process for buyer side and suppliers side.
    /// </summary>
    [DataContract]
    public enum OpportunityDossierStateDataContract
    {
        // Opportunity is active in the process of implementing it
        [EnumMember]
        Active = 0,

        // Opportunity is declined in the process of implementing it
        [EnumMember]
        Declined = 5,

        // Opportunity is canceled in the process of implementing it
        [EnumMember]
        Canceled = 10,

        // Opportunity is deactivated by Buyer in the process of implementing it
        [EnumMember]
        DeactivatedByBuyer = 15,

        // Do not use at all
        [EnumMember]
        DoNotUse = 20,

        // Opportunity is replied by supplier
        [EnumMember]
        Replied = 21,

        // Under analysis for supplier 
        [EnumMember]
        UnderAnalysis = 22,

        // Request is awarded is for supplier
        [EnumMember]
        Awarded = 23,

        // Opportunity is lost is for supplier"
        [EnumMember]
        Lost = 24,

        // Opportunity is expiried
        [EnumMember]
        Expired = 25,
    }
    #endregion

    #region Proposal Opportunity Dossier Search
    /// <summary>
    /// Specifies the way how to order found opportunities.
    /// </summary>
    [DataContract]
    public enum OpportunityDossierSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> ascending.
        /// </summary>
        [EnumMember]
        ReferenceASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> descending.
        /// </summary>
        [EnumMember]
        ReferenceDESC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> ascending.
        /// </summary>
        [EnumMember]
        Reference_CZ_ASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> descending.
        /// </summary>
        [EnumMember]
        Reference_CZ_DESC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> ascending.
        /// </summary>
        [EnumMember]
        NameASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> descending.
        /// </summary>
        [EnumMember]
        NameDESC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> ascending.
        /// </summary>
        [EnumMember]
        Name_CZ_ASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> descending.
        /// </summary>
        [EnumMember]
        Name_CZ_DESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.ProcedureProfileLabel"/> ascending.
        /// </summary>
        [EnumMember]
        ProcedureProfileLabelASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.ProcedureProfileLabel"/> descending.
        /// </summary>
        [EnumMember]
        ProcedureProfileLabelDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.ProcedureProfileLabel_CZ"/> ascending.
        /// </summary>
        [EnumMember]
        ProcedureProfileLabel_CZ_ASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.ProcedureProfileLabel_CZ"/> descending.
        /// </summary>
        [EnumMember]
        ProcedureProfileLabel_CZ_DESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.ProcedureProfileName"/> ascending.
        /// </summary>
        [EnumMember]
        ProcedureProfileNameASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.ProcedureProfileName"/> descending.
        /// </summary>
        [EnumMember]
        ProcedureProfileNameDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.FullLocation"/> ascending.
        /// </summary>
        [EnumMember]
        FullLocationASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.FullLocation"/> descending.
        /// </summary>
        [EnumMember]
        FullLocationDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.FullLocation_CZ"/> ascending.
        /// </summary>
        [EnumMember]
        FullLocation_CZ_ASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.FullLocation_CZ"/> descending.
        /// </summary>
        [EnumMember]
        FullLocation_CZ_DESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.VersionDate"/> ascending.
        /// </summary>
        [EnumMember]
        VersionDateASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.VersionDate"/> descending.
        /// </summary>
        [EnumMember]
        VersionDateDESC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.UniqueIdentifier"/> ascending.
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.UniqueIdentifier"/> descending.
        /// </summary>
        [EnumMember]
        UniqueIdentifierDESC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.BaseState"/> ascending.
        /// </summary>
        [EnumMember]
        BaseStateASC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.BaseState"/> descending.
        /// </summary>
        [EnumMember]
        BaseStateDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.Source"/> ascending.
        /// </summary>
        [EnumMember]
        SourceASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.Source"/> descending.
        /// </summary>
        [EnumMember]
        SourceDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.Starred"/> ascending.
        /// </summary>
        [EnumMember]
        StarredASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.Starred"/> descending.
        /// </summary>
        [EnumMember]
        StarredDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RequestReference"/> ascending.
        /// </summary>
        [EnumMember]
        RequestReferenceASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RequestReference"/> descending.
        /// </summary>
        [EnumMember]
        RequestReferenceDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RequestReference_CZ"/> ascending.
        /// </summary>
        [EnumMember]
        RequestReference_CZ_ASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RequestReference_CZ"/> descending.
        /// </summary>
        [EnumMember]
        RequestReference_CZ_DESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RequestName"/> ascending.
        /// </summary>
        [EnumMember]
        RequestNameASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RequestName"/> descending.
        /// </summary>
        [EnumMember]
        RequestNameDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RequestName_CZ"/> ascending.
        /// </summary>
        [EnumMember]
        RequestName_CZ_ASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RequestName_CZ"/> descending.
        /// </summary>
        [EnumMember]
        RequestName_CZ_DESC,

        /// <summary>
        /// These four members carry no summary. They order by the managing authority company name,
        /// and the _CZ pair is the separate variant, as with the other _CZ members in this list.
        /// </summary>
        [EnumMember]
        ManagingAuthorityCompanyNameASC,
        /// <summary>
        /// The descending counterpart of ManagingAuthorityCompanyNameASC.
        /// </summary>
        [EnumMember]
        ManagingAuthorityCompanyNameDESC,
        /// <summary>
        /// The _CZ ascending variant of the company name order.
        /// </summary>
        [EnumMember]
        ManagingAuthorityCompanyName_CZ_ASC,
        /// <summary>
        /// The _CZ descending variant of the company name order.
        /// </summary>
        [EnumMember]
        ManagingAuthorityCompanyName_CZ_DESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RepliesCount"/> ascending.
        /// </summary>
        [EnumMember]
        RepliesCountASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.RepliesCount"/> descending.
        /// </summary>
        [EnumMember]
        RepliesCountDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.Description"/> ascending.
        /// </summary>
        [EnumMember]
        DescriptionASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.Description"/> descending.
        /// </summary>
        [EnumMember]
        DescriptionDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.Description_CZ"/> ascending.
        /// </summary>
        [EnumMember]
        Description_CZ_ASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierDataContract.Description_CZ"/> descending.
        /// </summary>
        [EnumMember]
        Description_CZ_DESC,

        /// <summary>
        /// Order by <see cref="RequestOnlinePublishingDate"/> ascending.
        /// </summary>
        [EnumMember]
        RequestOnlinePublishingDateASC,

        /// <summary>
        /// Order by <see cref="RequestOnlinePublishingDate"/> descending.
        /// </summary>
        [EnumMember]
        RequestOnlinePublishingDateDESC,
    }
    #endregion

    #region Proposal Opportunity Dossier Workspace Search

    /// <summary>
    /// Specifies the way how to order found opportunity dossier workspaces.
    /// </summary>
    [DataContract]
    public enum OpportunityDossierWorkspaceSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.UniqueIdentifier"/> ascending.
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.UniqueIdentifier"/> descending.
        /// </summary>
        [EnumMember]
        UniqueIdentifierDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierWorkspaceDataContract.VersionDate"/> ascending.
        /// </summary>
        [EnumMember]
        VersionDateASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierWorkspaceDataContract.VersionDate"/> descending.
        /// </summary>
        [EnumMember]
        VersionDateDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierWorkspaceDataContract.OpportunityDossierRequestName"/> ascending.
        /// </summary>
        [EnumMember]
        RequestNameASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierWorkspaceDataContract.OpportunityDossierRequestName"/> descending.
        /// </summary>
        [EnumMember]
        RequestNameDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierWorkspaceDataContract.OpportunityDossierRequestPublishedDate"/> ascending.
        /// </summary>
        [EnumMember]
        LastPublishedASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierWorkspaceDataContract.OpportunityDossierRequestPublishedDate"/> descending.
        /// </summary>
        [EnumMember]
        LastPublishedDESC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierWorkspaceDataContract.OpportunityDossierRequestReference"/> ascending.
        /// </summary>
        [EnumMember]
        RequestReferenceASC,

        /// <summary>
        /// Order by <see cref="OpportunityDossierWorkspaceDataContract.OpportunityDossierRequestReference"/> descending.
        /// </summary>
        [EnumMember]
        RequestReferenceDESC,

        /// <summary>
        /// No summary here either. These two order by the due date for receiving replies, ascending
        /// and then descending. Being last, they are 10 and 11.
        /// </summary>
        [EnumMember]
        DueDateForReceivingRepliesASC,

        /// <summary>
        /// The descending counterpart of DueDateForReceivingRepliesASC.
        /// </summary>
        [EnumMember]
        DueDateForReceivingRepliesDESC,
    }
    #endregion

    #region Voting Option

    /// <summary>
    /// Specifies the voting option.
    /// </summary>
    [DataContract]
    public enum VotingOptionDataContract
    {
        /// <summary>
        /// Specifies that one best criterion is votable.
        /// </summary>
        [EnumMember]
        OneBestCriterion,

        /// <summary>
        /// Specifies that more than one best criterion is votable.
        /// </summary>
        [EnumMember]
        MoreThanOneBestCriterion,

        /// <summary>
        /// Specifies that all criteria are votable.
        /// </summary>
        [EnumMember]
        AllCriteria
    }

    #endregion Voting Option

    #region UsedBidOpeningPhaseDataContract
    /// <summary>
    /// Single is 0, so an unset field reads as a single opening phase.
    /// </summary>
    [DataContract]
    public enum UsedBidOpeningPhaseDataContract
    {
        [EnumMember]
        Single,

        /// <summary>
        /// Multiple is 1.
        /// </summary>
        [EnumMember]
        Multiple
    }
    #endregion UsedBidOpeningPhase

    #region SupplierSelectionForm

    #region UsedSupplierSelectionFormDataContract

    /// <summary>
    /// Specifies the options if the supplier selection form will be used in the opportunity, or not.
    /// </summary>
    [DataContract]
    public enum UsedSupplierSelectionFormDataContract
    {
        /// <summary>
        /// Supplier selection form won't be used in the opportunity.
        /// </summary>
        [EnumMember]
        No,

        /// <summary>
        /// Supplier selection form will be used in the opportunity.
        /// </summary>
        [EnumMember]
        Yes,

        /// <summary>
        /// Supplier selection form won't be used in the opportunity, because is not active.
        /// </summary>
        [EnumMember]
        Inactive
    }

    #endregion UsedSupplierSelectionFormDataContract

    #region RelationshipTypeEnumDataContract

    /// <summary>
    /// Specifies the definition of the relation between parameters in specific constraint.
    /// </summary>
    [DataContract]
    public enum RelationshipTypeEnumDataContract
    {
        /// <summary>
        /// Parameters depends on each other with conjunction from left to right representation.
        /// </summary>
        [EnumMember]
        And,

        /// <summary>
        /// Parameters depends on the opposite values of their own using opossite operation.
        /// </summary>
        [EnumMember]
        Opposite
    }

    #endregion RelationshipTypeEnumDataContract

    #region GroupTypeEnumDataContract

    /// <summary>
    /// Specifies what is the first parameter in the constraint .
    /// </summary>
    [DataContract]
    public enum GroupTypeEnumDataContract
    {
        /// <summary>
        /// First parameter in the constraint is a group.
        /// </summary>
        [EnumMember]
        Group,

        /// <summary>
        /// First parameter in the constraint is a question.
        /// </summary>
        [EnumMember]
        Question
    }

    #endregion GroupTypeEnumDataContract

    #region SimpleQuestionTypeEnumDataContract

    /// <summary>
    /// Specifies question rendered element types.
    /// </summary>
    [DataContract]
    public enum SimpleQuestionTypeEnumDataContract
    {
        /// <summary>
        /// Just text answering the question.
        /// </summary>
        [EnumMember]
        Text,

        /// <summary>
        /// Combo box answering the question.
        /// </summary>
        [EnumMember]
        ComboBox,

        /// <summary>
        /// Checkbox answering the question.
        /// </summary>
        [EnumMember]
        Checkbox,

        /// <summary>
        /// Simple Yes/No question.
        /// </summary>
        [EnumMember]
        Boolean
    }

    #endregion SimpleQuestionTypeEnumDataContract

    #region SupplierSelectionFormStateDataContract

    /// <summary>
    /// The state of the supplier selection form.
    /// </summary>
    [DataContract]
    public enum SupplierSelectionFormStateDataContract
    {
        /// <summary>
        /// Supplier selection
        /// </summary>
        [EnumMember]
        WushStable
    }

    #endregion SupplierSelectionFormStateDataContract

    #region ConstraintParameterTypeEnumDataContract

    /// <summary>
    /// Standard or common criteria.
    /// </summary>
    [DataContract]
    public enum CriteriaEnumDataContract
    {
        /// <summary>
        /// Standard criteria.
        /// </summary>
        [EnumMember]
        Standard,

        /// <summary>
        /// Common criteria.
        /// </summary>
        [EnumMember]
        Common
    }

    #endregion ConstraintParameterTypeEnumDataContract
    #endregion SupplierSelectionForm

    #region Product Evaluation
    #region ProductEvaluationSearchOrderParamDataContract

    /// <summary>
    /// Filtering option to GetByOrder operation.
    /// </summary>
    [DataContract]
    public enum ProductEvaluationSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by Product ascending
        /// </summary>
        [EnumMember]
        ProductASC,

        /// <summary>
        /// Order by Feature ascending
        /// </summary>
        [EnumMember]
        FeatureASC,

        /// <summary>
        /// Order by Evaluation ascending
        /// </summary>
        [EnumMember]
        EvaluationASC,

        /// <summary>
        /// Order by Product descending
        /// </summary>
        [EnumMember]
        ProductDESC,

        /// <summary>
        /// Order by Feature descending
        /// </summary>
        [EnumMember]
        FeatureDESC,

        /// <summary>
        /// Order by Evaluation descending
        /// </summary>
        [EnumMember]
        EvaluationDESC
    }
    #endregion
    #endregion Product Evaluation

    #region Voting For Best Supplier

    #region VotingForBestSupplierSearchOrderParamDataContract

    /// <summary>
    /// Filtering option to GetByOrder operation.
    /// </summary>
    [DataContract]
    public enum VotingForBestSupplierSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by evaluation vote ascending.
        /// </summary>
        [EnumMember]
        EvaluationASC,

        /// <summary>
        /// Order by evaluation vote deacending.
        /// </summary>
        [EnumMember]
        EvaluationDESC,

        /// <summary>
        /// Order by criteria weighting ascending.
        /// </summary>
        [EnumMember]
        WeightingASC,

        /// <summary>
        /// Order by criteria weighting descending.
        /// </summary>
        [EnumMember]
        WeightingDESC,

        /// <summary>
        /// Order by criteria sub weighting ascending.
        /// </summary>
        [EnumMember]
        SubWeightingASC,

        /// <summary>
        /// Order by criteria sub weighting descending.
        /// </summary>
        [EnumMember]
        SubWeightingDESC
    }
    #endregion

    #region HasOnlyOneBestCriteriumVoting

    /// <summary>
    /// Specifies if the voting has only one best criterium.
    /// </summary>
    [DataContract]
    public enum HasOnlyOneBestCriteriumVotingDataContract
    {
        /// <summary>
        /// The voting has only one best criterium.
        /// </summary>
        [EnumMember]
        Yes,

        /// <summary>
        /// The voting has more than one best criterium.
        /// </summary>
        [EnumMember]
        No
    }

    #endregion HasOnlyOneBestCriteriumVoting

    #endregion Voting For Best Supplier

   #region QueryVisibilityTypeDataContract
    /// <summary>
    /// Specifies the visibility of a query.
    /// </summary>
    [DataContract]
    public enum QueryVisibilityTypeDataContract
    {
        /// <summary>
        /// Query is available for strict selected suppliers .
        /// </summary>
        [EnumMember]
        SelectedSuppliersOnly = 0,

        /// <summary>
        /// Query is for all available suppliers.
        /// </summary>
        [EnumMember]
        VisibleToAllSuppliers = 1,


    }
    #endregion

    #region TextAccessTypeEnumDataContract
    /// <summary>
    /// The access level to the text in the rendering.
    /// </summary>
    [DataContract]
    public enum TextAccessTypeEnumDataContract
    {
        /// <summary>
        /// The text is strictly forbidden to be modificaded.
        /// </summary>
        [EnumMember]
        VisibleOnly,

        /// <summary>
        /// The text can be modified.
        /// </summary>
        [EnumMember]
        Visible
    }
    #endregion TextAccessTypeEnumDataContract

    #region SelectedLotAppliableDataContract
    /// <summary>
    /// No is 0 and is the default for an unset field. The trailing comma after Yes is allowed by C#
    /// and adds no member.
    /// </summary>
    [DataContract]
    public enum SelectedLotAppliableDataContract
    {
        /// <summary>
        /// No is declared first, so it is the value of an unset field.
        /// </summary>
        [EnumMember]
        No,

        [EnumMember]
        Yes,
    }
    #endregion
    #region Order Types

    /// <summary>
    /// Specifies possible states of the <see cref="OrderDataContract"/>.
    /// </summary>
    [DataContract]
    public enum OrderStateDataContract
    {
        /// <summary>
        /// Order is in edition.
        /// </summary>
        [EnumMember]
        Draft = 0,

        /// <summary>
        /// Order is being processed.
        /// </summary>
        [EnumMember]
        InProcess = 1,

        /// <summary>
        /// Order is processed.
        /// </summary>
        [EnumMember]
        Processed = 2
    }

    /// <summary>
    /// Filtering option to GetByOrder operation.
    /// </summary>
    [DataContract]
    public enum OrderIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> ascending.
        /// </summary>
        [EnumMember]
        ReferenceASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> descending.
        /// </summary>
        [EnumMember]
        ReferenceDESC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> ascending.
        /// </summary>
        [EnumMember]
        Reference_CZ_ASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> descending.
        /// </summary>
        [EnumMember]
        Reference_CZ_DESC,

        /// <summary>
        /// Order by <see cref="VersionableDataContract.VersionDate"/> ascending.
        /// </summary>
        [EnumMember]
        VersionDateASC,

        /// <summary>
        /// Order by <see cref="VersionableDataContract.VersionDate"/> descending.
        /// </summary>
        [EnumMember]
        VersionDateDESC
    }

    /// <summary>
    /// Filtering option to GetByOrder operation.
    /// </summary>
    [DataContract]
    public enum OrderSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> ascending.
        /// </summary>
        [EnumMember]
        ReferenceASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> descending.
        /// </summary>
        [EnumMember]
        ReferenceDESC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> ascending.
        /// </summary>
        [EnumMember]
        Reference_CZ_ASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Reference"/> descending.
        /// </summary>
        [EnumMember]
        Reference_CZ_DESC,

        /// <summary>
        /// Order by <see cref="VersionableDataContract.VersionDate"/> ascending.
        /// </summary>
        [EnumMember]
        VersionDateASC,

        /// <summary>
        /// Order by <see cref="VersionableDataContract.VersionDate"/> descending.
        /// </summary>
        [EnumMember]
        VersionDateDESC
    }
    #endregion Order Types

    #region Saving Resource Type

    /// <summary>
    /// No member has the value 0, so a field that was never set holds a number with no EnumMember
    /// name. DataContractSerializer refuses to serialize such a value, so this field must be set to
    /// IntegrationDocuments before it is sent.
    /// </summary>
    [DataContract]
    public enum SavingResourceTypeDataContract
    {
        /// <summary>
        /// IntegrationDocuments is explicitly 1, which makes it the only valid value.
        /// </summary>
        [EnumMember]
        IntegrationDocuments = 1
    }

    #endregion

    #region Negotiation interface datacontract entities

    /// <summary>
    /// SubmissionDate is 0, so an unset negotiation order reads as order by submission date.
    /// </summary>
    [DataContract]
    public enum NegotiationOrderTypeDataContract
    {
        [EnumMember]
        SubmissionDate,
        [EnumMember]
        InverseEvaluation,
        /// <summary>
        /// Random is 2 and Manual is 3, in declaration order.
        /// </summary>
        [EnumMember]
        Random,
        [EnumMember]
        Manual
    }

    /// <summary>
    /// AllReceivedBids is 0, so an unset scope invites every received bid, not only the qualified
    /// ones.
    /// </summary>
    [DataContract]
    public enum NegotiationInvitationScopeDataContract
    {
        [EnumMember]
        AllReceivedBids,
        [EnumMember]
        AllQualified,
        /// <summary>
        /// ManuallySelectedBids is 2.
        /// </summary>
        [EnumMember]
        ManuallySelectedBids
    }
    #endregion Negotiation interface datacontract entities

    #region AwardNotificationReportState

    /// <summary>
    /// Represents possible states of the <see cref="AwardNotificationReportDataContract"/>.
    /// </summary>
    [DataContract]
    public enum AwardNotificationReportStateDataContract
    {
        /// <summary>
        /// Report is in edition mode.
        /// </summary>
        [EnumMember]
        InEdition,

        /// <summary>
        /// Report is completed and sent to Suppliers.
        /// </summary>
        [EnumMember]
        Sent,

        /// <summary>
        /// Report is considered as deprecated.
        /// </summary>
        [EnumMember]
        Deprecated
    }

    #endregion

    #region QueryCategoryDataContract

    /// <summary>
    /// Implements a query aproach for buyer
    /// </summary>
    [DataContract]
    public enum QueryCategoryDataContract
    {

        /// <summary>
        /// General Question
        /// </summary>
        [EnumMember]
        Question,
        /// <summary>
        /// Informative message for supplier
        /// </summary>
        [EnumMember]
        Information,
     
        /// <summary>
        /// Alert message for supplier
        /// </summary>
        [EnumMember]
        Alert,
        /// <summary>
        /// Feature alert
        /// </summary>
        [EnumMember]
        ProductAlert,
        /// <summary>
        /// Selection criteria message
        /// </summary>
        [EnumMember]
        SelectionCriteria,
        /// <summary>
        ///Evaluation criteria message
        /// </summary>
        [EnumMember]
        EvaluationCriteria,
        /// <summary>
        ///Admitted criterion message
        /// </summary>
        [EnumMember]
        Requirement,
        /// <summary>
        /// Compliance criterion message 
        /// </summary>
        [EnumMember]
        Compliance,
        /// <summary>
        /// Criterion message 
        /// </summary>
        [EnumMember]
        Criterion

    }
    #endregion CorrigendumTypeDataContract


    /// <summary>
    /// User is 0, so an unset owner type reads as User. The layout here differs from the rest of
    /// the file but does not change the contract.
    /// </summary>
    [DataContract]
    public enum PartyOwnerTypeDataContract { 
/// <summary>
/// User is declared first and is the default.
/// </summary>
[EnumMember]
        User,
        /// <summary>
        /// Company is 1.
        /// </summary>
        [EnumMember]
        Company
}

    #region NegotiationRequestStateDataContract

    /// <summary>
    /// Represents possible states of the procurement process in elPlatform for buyer side and suppliers side.
    /// </summary>
    [DataContract]
    public enum NegotiationRequestStateDataContract
    {
        /// <summary>
        /// Any negotiation request status can be later changed to Draft state. Generates only document for each state. Makes communication channel closed. Only editable state of negotiation request status.
        /// </summary>
        [EnumMember]
        Draft = 0,

        /// <summary>
        /// Procurement document is under approval process.
        /// </summary>
        [EnumMember]
        UnderApproval = 5,
        /// <summary>
        /// State when registration via ProcurementMarket is opened for wanted suppliers.
        /// </summary>
        [EnumMember]
        Active = 10,

        /// <summary>
        /// State when Negotiation Request information is published for Suppliers
        /// </summary>
        [EnumMember]
        Published = 50,
        
        /// <summary>
        /// Neotiation Request List Registration is opened for wanted suppliers. 
        /// </summary>
        [EnumMember]
        Opened = 55,

        /// <summary>
        /// In Negotiation
        /// </summary>
        [EnumMember]
        Negotiation = 60,

        /// <summary>
        /// Awarded 
        /// </summary>
        [EnumMember]
        Awarded = 70,

        /// <summary>
        /// All reply acceptation is closed. 
        /// </summary>
        [EnumMember]
        ClosedForReplies = 100,

        /// <summary>
        ///¨Prcurement was canceled. Makes communication channel closed.
        /// </summary>
        [EnumMember]
        Canceled = 110
    }

    #endregion NegotiationRequestStateDataContract

    #region NegotiationReplySearchOrderParamDataContract

    /// <summary>
    /// Filtering option to SearchByOrder operation.
    /// </summary>
    [DataContract]
    public enum NegotiationReplySearchOrderParamDataContract
    {
        /// <summary>
        /// Order by <see cref="BaseEntityDataContract.UniqueIdentifier"/> ascending.
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC,

        /// <summary>
        /// Order by <see cref="BaseEntityDataContract.UniqueIdentifier"/> descending.
        /// </summary>
        [EnumMember]
        UniqueIdentifierDESC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.BaseState"/> ascending.
        /// </summary>
        [EnumMember]
        BaseStateASC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.BaseState"/> descending.
        /// </summary>
        [EnumMember]
        BaseStateDESC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.NegotiationRequestState"/> ascending.
        /// </summary>
        [EnumMember]
        StateASC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.NegotiationRequestState"/> descending.
        /// </summary>
        [EnumMember]
        StateDESC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.OpportunityDossierRequestUniqueIdentifier"/> ascending.
        /// </summary>
        [EnumMember]
        ProcedureRequestUniqueIdentifierASC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.OpportunityDossierRequestUniqueIdentifier"/> descending.
        /// </summary>
        [EnumMember]
        ProcedureRequestUniqueIdentifierDESC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.UniqueIdentifier"/> ascending.
        /// </summary>
        [EnumMember]
        NegotiationRequestUniqueIdentifierASC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.UniqueIdentifier"/> descending.
        /// </summary>
        [EnumMember]
        NegotiationRequestUniqueIdentifierDESC,
        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> ascending.
        /// </summary>
        [EnumMember]
        NameASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> descending.
        /// </summary>
        [EnumMember]
        NameDESC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> ascending.
        /// </summary>
        [EnumMember]
        Name_CZ_ASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> descending.
        /// </summary>
        [EnumMember]
        Name_CZ_DESC,

        /// <summary>
        /// Order by <see cref="VersionableDataContract.VersionDate"/> ascending.
        /// </summary>
        [EnumMember]
        VersionDateASC,

        /// <summary>
        /// Order by <see cref="VersionableDataContract.VersionDate"/> descending.
        /// </summary>
        [EnumMember]
        VersionDateDESC
    }

    #endregion NegotiationReplySearchOrderParamDataContract

    #region NegotiationRequestSearchOrderParamDataContract

    /// <summary>
    /// Filtering option to SearchByOrder operation.
    /// </summary>
    [DataContract]
    public enum NegotiationRequestSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by <see cref="BaseEntityDataContract.UniqueIdentifier"/> ascending.
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC,

        /// <summary>
        /// Order by <see cref="BaseEntityDataContract.UniqueIdentifier"/> descending.
        /// </summary>
        [EnumMember]
        UniqueIdentifierDESC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.BaseState"/> ascending.
        /// </summary>
        [EnumMember]
        BaseStateASC,

        /// <summary>
        /// Order by <see cref="WorkspaceBaseEntityDataContract.BaseState"/> descending.
        /// </summary>
        [EnumMember]
        BaseStateDESC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.OpportunityDossierDossierUniqueIdentifier"/> ascending.
        /// </summary>
        [EnumMember]
        BuyerDossierUniqueIdentifierASC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.OpportunityDossierDossierUniqueIdentifier"/> descending.
        /// </summary>
        [EnumMember]
        BuyerDossierUniqueIdentifierDESC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> ascending.
        /// </summary>
        [EnumMember]
        NameASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> descending.
        /// </summary>
        [EnumMember]
        NameDESC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> ascending.
        /// </summary>
        [EnumMember]
        Name_CZ_ASC,

        /// <summary>
        /// Order by <see cref="NameDataContract.Name"/> descending.
        /// </summary>
        [EnumMember]
        Name_CZ_DESC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.NegotiationStartDate"/> ascending.
        /// </summary>
        [EnumMember]
        NegotiationStartDateASC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.NegotiationStartDate"/> descending.
        /// </summary>
        [EnumMember]
        NegotiationStartDateDESC,

        /// <summary>
        /// Order by <see cref="VersionableDataContract.VersionDate"/> ascending.
        /// </summary>
        [EnumMember]
        VersionDateASC,

        /// <summary>
        /// Order by <see cref="VersionableDataContract.VersionDate"/> descending.
        /// </summary>
        [EnumMember]
        VersionDateDESC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.NegotiationRequestState"/> ascending.
        /// </summary>
        [EnumMember]
        StateASC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.NegotiationRequestState"/> descending.
        /// </summary>
        [EnumMember]
        StateDESC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.ProcedureProfileLabel"/> ascending.
        /// </summary>
        [EnumMember]
        ProcedureProfileLabelASC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.ProcedureProfileLabel"/> descending.
        /// </summary>
        [EnumMember]
        ProcedureProfileLabelDESC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.ProcedureProfileLabel_CZ"/> ascending.
        /// </summary>
        [EnumMember]
        ProcedureProfileLabel_CZ_ASC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.ProcedureProfileLabel_CZ"/> descending.
        /// </summary>
        [EnumMember]
        ProcedureProfileLabel_CZ_DESC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.NegotiationEndDate"/> ascending.
        /// </summary>
        [EnumMember]
        NegotiationEndDateASC,

        /// <summary>
        /// Order by <see cref="NegotiationRequestDataContract.NegotiationEndDate"/> descending.
        /// </summary>
        [EnumMember]
        NegotiationEndDateDESC
    }

    #endregion NegotiationRequestSearchOrderParamDataContract

    #region NegotiationRequestTypeDataContract

    /// <summary>
    /// Represents types of the <see cref="NegotiationRequestDataContract"/>.
    /// </summary>
    [DataContract]
    public enum NegotiationRequestTypeDataContract
    {
        /// <summary>
        /// Negotiation request type of common Negotiation.
        /// </summary>
        [EnumMember]
        Negotiation,

        /// <summary>
        /// Negotiation request type of online Auction.
        /// </summary>
        [EnumMember]
        Auction
    }

    #endregion NegotiationRequestTypeDataContract
}
