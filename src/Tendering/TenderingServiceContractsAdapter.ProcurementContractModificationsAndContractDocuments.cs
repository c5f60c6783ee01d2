/*
 * Turns tendering data contracts into their matching create or update data contracts by assigning
 * each source property to the same-named property of a new target object. Every single-item method
 * returns null for a null source and otherwise a new target; the update variants also set
 * VersionNumber, which the create variants leave out. Every list overload hands each element to
 * the single-item overload of the same name. It returns null for a null or empty list. Otherwise
 * it returns a CustomListDataContract whose Items hold one converted entry per source entry, in
 * order, with HasMoreEntities passed through. The methods hold no state of their own, so each call
 * stands apart from the others.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
  public static partial class TenderingServiceContractsAdapter
  {
    /// <summary>
    /// Maps a dossier counter to its update shape. A null ent gives null rather than an exception,
    /// so callers must check the result. A non-null ent always gives a new object, even when all of
    /// its properties are unset.
    /// </summary>
    public static OpportunityDossierCounterUpdateDataContract TransformToUpdateAttributeGroup(OpportunityDossierCounterDataContract ent)
    {
      OpportunityDossierCounterUpdateDataContract ret = null;
      if (ent is not null)
      {
        // The target is created only after the null check, so ret stays null on every path where
        // ent is null.
        ret = new OpportunityDossierCounterUpdateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        // Each field is a single assignment with no conversion or range check, so an unset
        // CounterType or a zero CounterValue reaches the target exactly as it is in ent.
        ret.CounterType = ent.CounterType;
        ret.CounterValue = ent.CounterValue;
        ret.Id = ent.Id;
        ret.OpportunityDossierCountersId = ent.OpportunityDossierCountersId;
        // VersionNumber is what separates this update shape from the create shapes in this class;
        // it is passed through unchanged, so the update carries whatever version the caller read.
        ret.VersionNumber = ent.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// List overload. Each element goes to the single-item overload above, which is chosen by the
    /// element's static type OpportunityDossierCounterDataContract.
    /// </summary>
    public static CustomListDataContract<OpportunityDossierCounterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpportunityDossierCounterDataContract> ents)
    {
      CustomListDataContract<OpportunityDossierCounterUpdateDataContract> ret = null;
      // A null list and an empty list both give null, not an empty wrapper. For example, an empty
      // list whose HasMoreEntities is true comes back as null, so that flag is lost in that case.
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<OpportunityDossierCounterUpdateDataContract>();
        ret.Items = new CustomList<OpportunityDossierCounterUpdateDataContract>();
        // HasMoreEntities is copied, not recomputed, so the paging flag of the source list reaches
        // the caller as it was.
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          // A null element maps to null and is still added, so Items.Count equals ents.Count and
          // positions line up. Three source entries with the middle one null give three items with
          // null in the middle slot.
          ret.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Builds the create shape of a contract document. It sets the same fields as the update
    /// overload below except VersionNumber. Id and UniqueIdentifier are included, so the created
    /// record keeps the identifiers the source already had.
    /// </summary>
    public static ContractDocumentCreateDataContract TransformToCreateAttributeGroup(ContractDocumentDataContract ent)
    {
      ContractDocumentCreateDataContract ret = null;
      if (ent is not null)
      {
        ret = new ContractDocumentCreateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        // None of the document fields is checked against another; an IsPublic document with an
        // empty DocumentName, for example, passes through unchanged.
        ret.DocumentId = ent.DocumentId;
        ret.OriginalDocumentId = ent.OriginalDocumentId;
        ret.IsPaid = ent.IsPaid;
        ret.IsPublic = ent.IsPublic;
        ret.AddedOnAmendment = ent.AddedOnAmendment;
        ret.AddedOnBuyerCatalog = ent.AddedOnBuyerCatalog;
        ret.ChangedOnAmendment = ent.ChangedOnAmendment;
        ret.CancelledOnAmendment = ent.CancelledOnAmendment;
        ret.DocumentName = ent.DocumentName;
        ret.DocumentDescription = ent.DocumentDescription;
        ret.DocumentFileId = ent.DocumentFileId;
        ret.OriginalDocumentAux = ent.OriginalDocumentAux;
        ret.Signatures = ent.Signatures;
        ret.DocClassificationUI = ent.DocClassificationUI;
        ret.DocClassificationDesc = ent.DocClassificationDesc;
        ret.DocTypeCode = ent.DocTypeCode;
        ret.Id = ent.Id;
        ret.UniqueIdentifier = ent.UniqueIdentifier;
        ret.RequestAmendmentDetailNewContractDocumentId = ent.RequestAmendmentDetailNewContractDocumentId;
        // This is the last field for the create shape. Any source property not listed here keeps
        // the value a new ContractDocumentCreateDataContract starts with.
        ret.ContractDocListContractDocumentsId = ent.ContractDocListContractDocumentsId;
      }
      return ret;
    }

    /// <summary>
    /// Same null, empty and ordering rules as the dossier counter list overload; each element is
    /// routed to the create overload that takes ContractDocumentDataContract.
    /// </summary>
    public static CustomListDataContract<ContractDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDocumentDataContract> ents)
    {
      CustomListDataContract<ContractDocumentCreateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<ContractDocumentCreateDataContract>();
        ret.Items = new CustomList<ContractDocumentCreateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Update shape of a contract document: the same field list as the create overload, plus
    /// VersionNumber at the end. A property added to ContractDocumentDataContract has to be added
    /// to both methods, or one of the two paths will drop it without any error.
    /// </summary>
    public static ContractDocumentUpdateDataContract TransformToUpdateAttributeGroup(ContractDocumentDataContract ent)
    {
      ContractDocumentUpdateDataContract ret = null;
      if (ent is not null)
      {
        ret = new ContractDocumentUpdateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.DocumentId = ent.DocumentId;
        ret.OriginalDocumentId = ent.OriginalDocumentId;
        ret.IsPaid = ent.IsPaid;
        ret.IsPublic = ent.IsPublic;
        ret.AddedOnAmendment = ent.AddedOnAmendment;
        ret.AddedOnBuyerCatalog = ent.AddedOnBuyerCatalog;
        ret.ChangedOnAmendment = ent.ChangedOnAmendment;
        ret.CancelledOnAmendment = ent.CancelledOnAmendment;
        ret.DocumentName = ent.DocumentName;
        ret.DocumentDescription = ent.DocumentDescription;
        ret.DocumentFileId = ent.DocumentFileId;
        ret.OriginalDocumentAux = ent.OriginalDocumentAux;
        ret.Signatures = ent.Signatures;
        ret.DocClassificationUI = ent.DocClassificationUI;
        ret.DocClassificationDesc = ent.DocClassificationDesc;
        ret.DocTypeCode = ent.DocTypeCode;
        ret.Id = ent.Id;
        ret.UniqueIdentifier = ent.UniqueIdentifier;
        ret.RequestAmendmentDetailNewContractDocumentId = ent.RequestAmendmentDetailNewContractDocumentId;
        ret.ContractDocListContractDocumentsId = ent.ContractDocListContractDocumentsId;
        // Only the update shape carries VersionNumber; the value is taken from the source
        // unchanged.
        ret.VersionNumber = ent.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// Returns null for null or empty input. Otherwise it returns one update item per source
    /// element in order, with null elements kept as null entries.
    /// </summary>
    public static CustomListDataContract<ContractDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDocumentDataContract> ents)
    {
      CustomListDataContract<ContractDocumentUpdateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<ContractDocumentUpdateDataContract>();
        ret.Items = new CustomList<ContractDocumentUpdateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Create shape of a user task attachment; a null source gives null. Fields are assigned one by
    /// one with no checks, so an empty AttachmentName or a default AddedDate passes through as it
    /// is.
    /// </summary>
    public static UserTaskAttachmentCreateDataContract TransformToCreateAttributeGroup(UserTaskAttachmentDataContract ent)
    {
      UserTaskAttachmentCreateDataContract ret = null;
      if (ent is not null)
      {
        ret = new UserTaskAttachmentCreateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.AttachmentId = ent.AttachmentId;
        ret.AttachmentName = ent.AttachmentName;
        ret.AddedById = ent.AddedById;
        ret.AddedByDisplayName = ent.AddedByDisplayName;
        ret.AddedDate = ent.AddedDate;
        ret.Id = ent.Id;
        // UserTaskDetailAttachmentsId is the last assignment; VersionNumber is not set on the
        // create shape.
        ret.UserTaskDetailAttachmentsId = ent.UserTaskDetailAttachmentsId;
      }
      return ret;
    }

    /// <summary>
    /// Wraps the single-item create overload for attachments. A list of two attachments gives Items
    /// with two entries in the same order, plus the source's HasMoreEntities value.
    /// </summary>
    public static CustomListDataContract<UserTaskAttachmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskAttachmentDataContract> ents)
    {
      CustomListDataContract<UserTaskAttachmentCreateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<UserTaskAttachmentCreateDataContract>();
        ret.Items = new CustomList<UserTaskAttachmentCreateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Update shape of a user task attachment: the create field list plus VersionNumber.
    /// </summary>
    public static UserTaskAttachmentUpdateDataContract TransformToUpdateAttributeGroup(UserTaskAttachmentDataContract ent)
    {
      UserTaskAttachmentUpdateDataContract ret = null;
      if (ent is not null)
      {
        ret = new UserTaskAttachmentUpdateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.AttachmentId = ent.AttachmentId;
        ret.AttachmentName = ent.AttachmentName;
        ret.AddedById = ent.AddedById;
        ret.AddedByDisplayName = ent.AddedByDisplayName;
        ret.AddedDate = ent.AddedDate;
        ret.Id = ent.Id;
        ret.UserTaskDetailAttachmentsId = ent.UserTaskDetailAttachmentsId;
        // VersionNumber is the only assignment the attachment create overload does not make.
        ret.VersionNumber = ent.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// Returns null for a null or empty list; otherwise each attachment, null ones included, is
    /// converted by the single-item update overload and added in source order.
    /// </summary>
    public static CustomListDataContract<UserTaskAttachmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskAttachmentDataContract> ents)
    {
      CustomListDataContract<UserTaskAttachmentUpdateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<UserTaskAttachmentUpdateDataContract>();
        ret.Items = new CustomList<UserTaskAttachmentUpdateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// The smallest mapping in this class: the create shape of an assessment phase available state
    /// gets only InternalUID, State and Id.
    /// </summary>
    public static AssessmentPhaseAvailableStateCreateDataContract TransformToCreateAttributeGroup(AssessmentPhaseAvailableStateDataContract ent)
    {
      AssessmentPhaseAvailableStateCreateDataContract ret = null;
      if (ent is not null)
      {
        ret = new AssessmentPhaseAvailableStateCreateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        // State is assigned as it is; no check limits it to any set of values here.
        ret.State = ent.State;
        ret.Id = ent.Id;
      }
      return ret;
    }

    /// <summary>
    /// Wraps the single-item create overload for available states, keeping element order, null
    /// entries and the HasMoreEntities flag; an empty list gives null.
    /// </summary>
    public static CustomListDataContract<AssessmentPhaseAvailableStateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssessmentPhaseAvailableStateDataContract> ents)
    {
      CustomListDataContract<AssessmentPhaseAvailableStateCreateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<AssessmentPhaseAvailableStateCreateDataContract>();
        ret.Items = new CustomList<AssessmentPhaseAvailableStateCreateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Update shape of an available state: the same three fields as the create overload, plus
    /// VersionNumber.
    /// </summary>
    public static AssessmentPhaseAvailableStateUpdateDataContract TransformToUpdateAttributeGroup(AssessmentPhaseAvailableStateDataContract ent)
    {
      AssessmentPhaseAvailableStateUpdateDataContract ret = null;
      if (ent is not null)
      {
        ret = new AssessmentPhaseAvailableStateUpdateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.State = ent.State;
        ret.Id = ent.Id;
        ret.VersionNumber = ent.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// Same list rules as the other overloads: null or empty gives null, and otherwise one update
    /// item per source entry.
    /// </summary>
    public static CustomListDataContract<AssessmentPhaseAvailableStateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssessmentPhaseAvailableStateDataContract> ents)
    {
      CustomListDataContract<AssessmentPhaseAvailableStateUpdateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<AssessmentPhaseAvailableStateUpdateDataContract>();
        ret.Items = new CustomList<AssessmentPhaseAvailableStateUpdateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Create shape of a procurement contract modification. It is a long flat run of assignments
    /// with no conversion, defaulting or validation, so null dates, empty strings and unset flags
    /// reach the target as they are in ent. Every member, including ones such as Details,
    /// FinancialSettings and BankInformation, is set by one assignment and is not rebuilt inside
    /// this method.
    /// </summary>
    public static ProcurementContractModificationCreateDataContract TransformToCreateAttributeGroup(ProcurementContractModificationDataContract ent)
    {
      ProcurementContractModificationCreateDataContract ret = null;
      if (ent is not null)
      {
        ret = new ProcurementContractModificationCreateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.ProcurementContractReference = ent.ProcurementContractReference;
        ret.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
        ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
        ret.Description = ent.Description;
        ret.BaseState = ent.BaseState;
        ret.Type = ent.Type;
        ret.CreationDate = ent.CreationDate;
        ret.ApprovalDate = ent.ApprovalDate;
        ret.ModificationPurpose = ent.ModificationPurpose;
        ret.AttachmentsIds = ent.AttachmentsIds;
        ret.Liquidation = ent.Liquidation;
        ret.EnvironmentObligation = ent.EnvironmentObligation;
        ret.PostConsumptionObligation = ent.PostConsumptionObligation;
        ret.Reversion = ent.Reversion;
        // Dates are not compared with each other; a LiquidationEndDate earlier than
        // LiquidationStartDate, for example, is copied as it is. The same holds for the other
        // start and end pairs below.
        ret.LiquidationStartDate = ent.LiquidationStartDate;
        ret.LiquidationEndDate = ent.LiquidationEndDate;
        ret.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
        ret.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
        ret.EnvironmentObligationReason = ent.EnvironmentObligationReason;
        ret.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
        ret.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
        ret.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
        ret.ReversionStartDate = ent.ReversionStartDate;
        ret.ReversionEndDate = ent.ReversionEndDate;
        ret.ReversionReason = ent.ReversionReason;
        ret.SIIFIntegration = ent.SIIFIntegration;
        ret.SPGRIntegration = ent.SPGRIntegration;
        ret.SIIFCommitmentIntegration = ent.SIIFCommitmentIntegration;
        ret.Details = ent.Details;
        ret.ContractSignatureDate = ent.ContractSignatureDate;
        ret.ContractStartDate = ent.ContractStartDate;
        ret.DeliverStartDate = ent.DeliverStartDate;
        ret.DeliverEndDate = ent.DeliverEndDate;
        ret.ContractEndDate = ent.ContractEndDate;
        // ExtendedDays is assigned without any bounds check, so zero or a negative value passes
        // through unchanged.
        ret.ExtendedDays = ent.ExtendedDays;
        ret.BankInformation = ent.BankInformation;
        ret.ContractAttachmentsIds = ent.ContractAttachmentsIds;
        ret.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
        ret.StandardDeliveryCondition = ent.StandardDeliveryCondition;
        ret.IsRenewable = ent.IsRenewable;
        ret.RenewalDate = ent.RenewalDate;
        ret.IsBreakable = ent.IsBreakable;
        ret.BreakingDate = ent.BreakingDate;
        ret.AddressOfOperation = ent.AddressOfOperation;
        ret.PaymentMethod = ent.PaymentMethod;
        ret.PaymentTerm = ent.PaymentTerm;
        ret.InternalComments = ent.InternalComments;
        ret.InternalCommentsOwner = ent.InternalCommentsOwner;
        ret.InternalCommentDate = ent.InternalCommentDate;
        ret.FinalDocumentsIds = ent.FinalDocumentsIds;
        ret.ModificationDocumentsIds = ent.ModificationDocumentsIds;
        ret.ProcurementContractStartState = ent.ProcurementContractStartState;
        ret.LiquidationMinuteId = ent.LiquidationMinuteId;
        ret.ContractPreviousVersion = ent.ContractPreviousVersion;
        ret.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
        ret.NewSupplierCompanyCode = ent.NewSupplierCompanyCode;
        ret.SupplierCompanyCode = ent.SupplierCompanyCode;
        ret.FinancialSettings = ent.FinancialSettings;
        ret.ContractSaleDate = ent.ContractSaleDate;
        ret.AssociatedToOtherContract = ent.AssociatedToOtherContract;
        ret.AssociationPurpose = ent.AssociationPurpose;
        ret.AssociatedContractsIds = ent.AssociatedContractsIds;
        ret.HasSupplierWorkflow = ent.HasSupplierWorkflow;
        ret.RejectionLog = ent.RejectionLog;
        ret.CancellationLog = ent.CancellationLog;
        ret.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
        ret.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
        ret.AttestationDocs = ent.AttestationDocs;
        ret.ModificationValue = ent.ModificationValue;
        ret.LastModificationRound = ent.LastModificationRound;
        ret.BPINCode = ent.BPINCode;
        ret.BPINYear = ent.BPINYear;
        ret.AttestationDocumentHistory = ent.AttestationDocumentHistory;
        ret.Duration = ent.Duration;
        ret.DurationType = ent.DurationType;
        ret.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
        ret.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
        ret.BPINItems = ent.BPINItems;
        ret.EnvironmentalSustainability = ent.EnvironmentalSustainability;
        ret.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
        ret.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
        ret.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
        ret.EcoLabelingUsed = ent.EcoLabelingUsed;
        ret.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
        // Id is kept on the create shape, as in every other create overload in this class.
        ret.Id = ent.Id;
        ret.PPI = ent.PPI;
        ret.Reference = ent.Reference;
        ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
        ret.State = ent.State;
        ret.StateLabel = ent.StateLabel;
        ret.SerialNumber = ent.SerialNumber;
        ret.DocumentDateTime = ent.DocumentDateTime;
        // UniqueIdentifier is the last field for the create shape; the update overload sets
        // VersionNumber after it.
        ret.UniqueIdentifier = ent.UniqueIdentifier;
      }
      return ret;
    }

    /// <summary>
    /// Wraps the single-item create overload for contract modifications. A null or empty list gives
    /// null; otherwise Items has one entry per source entry, in order, nulls included.
    /// </summary>
    public static CustomListDataContract<ProcurementContractModificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcurementContractModificationDataContract> ents)
    {
      CustomListDataContract<ProcurementContractModificationCreateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<ProcurementContractModificationCreateDataContract>();
        ret.Items = new CustomList<ProcurementContractModificationCreateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Update shape of a procurement contract modification: field for field the same as the create
    /// overload above, followed by VersionNumber. Changing one of the two lists without the other
    /// makes create and update disagree on which fields they carry.
    /// </summary>
    public static ProcurementContractModificationUpdateDataContract TransformToUpdateAttributeGroup(ProcurementContractModificationDataContract ent)
    {
      ProcurementContractModificationUpdateDataContract ret = null;
      if (ent is not null)
      {
        ret = new ProcurementContractModificationUpdateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.ProcurementContractReference = ent.ProcurementContractReference;
        ret.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
        ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
        ret.Description = ent.Description;
        ret.BaseState = ent.BaseState;
        ret.Type = ent.Type;
        ret.CreationDate = ent.CreationDate;
        ret.ApprovalDate = ent.ApprovalDate;
        ret.ModificationPurpose = ent.ModificationPurpose;
        ret.AttachmentsIds = ent.AttachmentsIds;
        ret.Liquidation = ent.Liquidation;
        ret.EnvironmentObligation = ent.EnvironmentObligation;
        ret.PostConsumptionObligation = ent.PostConsumptionObligation;
        ret.Reversion = ent.Reversion;
        ret.LiquidationStartDate = ent.LiquidationStartDate;
        ret.LiquidationEndDate = ent.LiquidationEndDate;
        ret.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
        ret.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
        ret.EnvironmentObligationReason = ent.EnvironmentObligationReason;
        ret.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
        ret.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
        ret.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
        ret.ReversionStartDate = ent.ReversionStartDate;
        ret.ReversionEndDate = ent.ReversionEndDate;
        ret.ReversionReason = ent.ReversionReason;
        ret.SIIFIntegration = ent.SIIFIntegration;
        ret.SPGRIntegration = ent.SPGRIntegration;
        ret.SIIFCommitmentIntegration = ent.SIIFCommitmentIntegration;
        ret.Details = ent.Details;
        ret.ContractSignatureDate = ent.ContractSignatureDate;
        ret.ContractStartDate = ent.ContractStartDate;
        ret.DeliverStartDate = ent.DeliverStartDate;
        ret.DeliverEndDate = ent.DeliverEndDate;
        ret.ContractEndDate = ent.ContractEndDate;
        ret.ExtendedDays = ent.ExtendedDays;
        ret.BankInformation = ent.BankInformation;
        ret.ContractAttachmentsIds = ent.ContractAttachmentsIds;
        ret.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
        ret.StandardDeliveryCondition = ent.StandardDeliveryCondition;
        ret.IsRenewable = ent.IsRenewable;
        ret.RenewalDate = ent.RenewalDate;
        ret.IsBreakable = ent.IsBreakable;
        ret.BreakingDate = ent.BreakingDate;
        ret.AddressOfOperation = ent.AddressOfOperation;
        ret.PaymentMethod = ent.PaymentMethod;
        ret.PaymentTerm = ent.PaymentTerm;
        ret.InternalComments = ent.InternalComments;
        ret.InternalCommentsOwner = ent.InternalCommentsOwner;
        ret.InternalCommentDate = ent.InternalCommentDate;
        ret.FinalDocumentsIds = ent.FinalDocumentsIds;
        ret.ModificationDocumentsIds = ent.ModificationDocumentsIds;
        ret.ProcurementContractStartState = ent.ProcurementContractStartState;
        ret.LiquidationMinuteId = ent.LiquidationMinuteId;
        ret.ContractPreviousVersion = ent.ContractPreviousVersion;
        ret.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
        ret.NewSupplierCompanyCode = ent.NewSupplierCompanyCode;
        ret.SupplierCompanyCode = ent.SupplierCompanyCode;
        ret.FinancialSettings = ent.FinancialSettings;
        ret.ContractSaleDate = ent.ContractSaleDate;
        ret.AssociatedToOtherContract = ent.AssociatedToOtherContract;
        ret.AssociationPurpose = ent.AssociationPurpose;
        ret.AssociatedContractsIds = ent.AssociatedContractsIds;
        ret.HasSupplierWorkflow = ent.HasSupplierWorkflow;
        ret.RejectionLog = ent.RejectionLog;
        ret.CancellationLog = ent.CancellationLog;
        ret.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
        ret.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
        ret.AttestationDocs = ent.AttestationDocs;
        ret.ModificationValue = ent.ModificationValue;
        ret.LastModificationRound = ent.LastModificationRound;
        ret.BPINCode = ent.BPINCode;
        ret.BPINYear = ent.BPINYear;
        ret.AttestationDocumentHistory = ent.AttestationDocumentHistory;
        ret.Duration = ent.Duration;
        ret.DurationType = ent.DurationType;
        ret.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
        ret.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
        ret.BPINItems = ent.BPINItems;
        ret.EnvironmentalSustainability = ent.EnvironmentalSustainability;
        ret.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
        ret.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
        ret.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
        ret.EcoLabelingUsed = ent.EcoLabelingUsed;
        ret.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
        ret.Id = ent.Id;
        ret.PPI = ent.PPI;
        ret.Reference = ent.Reference;
        ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
        ret.State = ent.State;
        ret.StateLabel = ent.StateLabel;
        ret.SerialNumber = ent.SerialNumber;
        ret.DocumentDateTime = ent.DocumentDateTime;
        ret.UniqueIdentifier = ent.UniqueIdentifier;
        // VersionNumber is the only assignment the create overload for contract modifications
        // lacks.
        ret.VersionNumber = ent.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// Same list rules as the create list overload, routed to the single-item update overload;
    /// HasMoreEntities is copied as it is.
    /// </summary>
    public static CustomListDataContract<ProcurementContractModificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcurementContractModificationDataContract> ents)
    {
      CustomListDataContract<ProcurementContractModificationUpdateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<ProcurementContractModificationUpdateDataContract>();
        ret.Items = new CustomList<ProcurementContractModificationUpdateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Create shape of a process instance data entry. Name, TypeName and Value are passed through
    /// together, with no check that Value matches TypeName.
    /// </summary>
    public static ProcessInstanceDataCreateDataContract TransformToCreateAttributeGroup(ProcessInstanceDataDataContract ent)
    {
      ProcessInstanceDataCreateDataContract ret = null;
      if (ent is not null)
      {
        ret = new ProcessInstanceDataCreateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.Name = ent.Name;
        ret.TypeName = ent.TypeName;
        ret.Value = ent.Value;
        ret.Id = ent.Id;
        // ProcessInstanceDataObjectsId is the last create field; VersionNumber is left out.
        ret.ProcessInstanceDataObjectsId = ent.ProcessInstanceDataObjectsId;
      }
      return ret;
    }

    /// <summary>
    /// Wraps the single-item create overload for process instance data, keeping order and null
    /// entries; an empty list gives null.
    /// </summary>
    public static CustomListDataContract<ProcessInstanceDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcessInstanceDataDataContract> ents)
    {
      CustomListDataContract<ProcessInstanceDataCreateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<ProcessInstanceDataCreateDataContract>();
        ret.Items = new CustomList<ProcessInstanceDataCreateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Update shape of a process instance data entry: the create fields plus VersionNumber.
    /// </summary>
    public static ProcessInstanceDataUpdateDataContract TransformToUpdateAttributeGroup(ProcessInstanceDataDataContract ent)
    {
      ProcessInstanceDataUpdateDataContract ret = null;
      if (ent is not null)
      {
        ret = new ProcessInstanceDataUpdateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.Name = ent.Name;
        ret.TypeName = ent.TypeName;
        ret.Value = ent.Value;
        ret.Id = ent.Id;
        ret.ProcessInstanceDataObjectsId = ent.ProcessInstanceDataObjectsId;
        // VersionNumber is taken from the source unchanged; nothing here increments it.
        ret.VersionNumber = ent.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// Returns null for a null or empty list; otherwise one update item per source entry in the
    /// same order, with HasMoreEntities copied.
    /// </summary>
    public static CustomListDataContract<ProcessInstanceDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcessInstanceDataDataContract> ents)
    {
      CustomListDataContract<ProcessInstanceDataUpdateDataContract> ret = null;
      if (ents is not null && ents.Count > 0)
      {
        ret = new CustomListDataContract<ProcessInstanceDataUpdateDataContract>();
        ret.Items = new CustomList<ProcessInstanceDataUpdateDataContract>();
        ret.HasMoreEntities = ents.HasMoreEntities;
        foreach (var ent in ents)
        {
          ret.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return ret;
    }

    /// <summary>
    /// Create shape of a message record. Subject, Body, ToRecipients, Attachments and Signatures
    /// are assigned as they are, so a message with no recipients or an empty body still produces a
    /// target object.
    /// </summary>
    public static GetMessageConnectCreateDataContract TransformToCreateAttributeGroup(GetMessageConnectDataContract ent)
    {
      GetMessageConnectCreateDataContract ret = null;
      if (ent is not null)
      {
        ret = new GetMessageConnectCreateDataContract();
        if (ent is not null)
        {
          ret.InternalUID = ent.InternalUID;
        }
        ret.ProcedureReference = ent.ProcedureReference;
        ret.FromCompany = ent.FromCompany;
        ret.FromUser = ent.FromUser;
        ret.MessageDate = ent.MessageDate;
        ret.MessageReference = ent.MessageReference;
        ret.MessageType = ent.MessageType;
        ret.Subject = ent.Subject;
        ret.Body = ent.Body;
        ret.MessageState = ent.MessageState;
        ret.ToRecipients = ent.ToRecipients;
        ret.Attachments = ent.Attachments;
        ret.Signatures = ent.Signatures;
        // Id is the last field set; as with the other create shapes, no VersionNumber is assigned.
        ret.Id = ent.Id;
      }
      // Null is returned only when ent was null.
      return ret;
    }
  }
}
