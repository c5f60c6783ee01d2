/*
 * Converts read-side tendering contracts (single logical questions, offer envelope links,
 * evaluation score functions, business item lines by owner, matrix choice question lines, bid
 * value question components and evaluation scale intervals) into their create and update shapes.
 * Each type has a single-item overload that copies properties one by one, and a list overload that
 * loops over a CustomList and calls the single-item overload for each element. Callers reach the
 * right conversion only through the static type of the argument, because all overloads share two
 * method names. No state is shared and no call order is needed. Every method returns null for null
 * input, and the list methods also return null for an empty list.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Glue;

using AlneDex.Services.Marketplace.Contracts.Master;
using AlneDex.Services.Marketplace.Contracts.MasterImport;
using AlneDex.Services.Marketplace.Contracts.MasterExport;
using AlneDex.Services.Marketplace.Contracts.ActionProcedure;
using AlneDex.Services.Marketplace.Contracts.Negotiation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingTender;
using AlneDex.Services.Marketplace.Contracts.TenderingTenderDocuments;
using AlneDex.Services.Marketplace.Contracts.TenderingLane;
using AlneDex.Services.Marketplace.Contracts.TenderingConsult;
using AlneDex.Services.Marketplace.Contracts.TenderingQualificationApplication;
using AlneDex.Services.Marketplace.Contracts.TenderingBondRequired;
using AlneDex.Services.Marketplace.Contracts.TenderingServicesOffered;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingPublic;
using AlneDex.Services.Marketplace.Contracts.TenderingMessaging;
using AlneDex.Services.Marketplace.Contracts.TenderingOffer;
using AlneDex.Services.Marketplace.Contracts.TenderingNotification;
using AlneDex.Services.Marketplace.Contracts.CommonMarketplace;
using AlneDex.Services.Marketplace.Contracts.FrameworkContract;
using AlneDex.Services.Marketplace.Contracts.TenderingEvaluation;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
  public static partial class TenderingSupportServiceContractsAdapter
  {
    /// <summary>
    /// Transform SingleLogicalQuestionDataContract to SingleLogicalQuestionCreateDataContract custom list
    /// </summary>
    /// <param name="ents">SingleLogicalQuestionDataContract entities</param>
    /// <returns>SingleLogicalQuestionCreateDataContract</returns>
    public static CustomListDataContract<SingleLogicalQuestionCreateDataContract> TransformToCreateAttributeGroup( CustomList<SingleLogicalQuestionDataContract> ents)
    {
      // Starts as null and stays null unless the list holds at least one item, so both a null list
      // and an empty list come back as null rather than as an empty wrapper; callers must test for
      // null before reading Items.
      CustomListDataContract<SingleLogicalQuestionCreateDataContract> result = null;
      // The Count check runs only after the null check, because the && stops early, so a null list
      // never has Count read on it.
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<SingleLogicalQuestionCreateDataContract>();
        result.Items = new CustomList<SingleLogicalQuestionCreateDataContract>();
        // The paging flag is taken from the source list, so a partial page stays marked as
        // partial; for example, 25 source items with HasMoreEntities true give 25 converted items
        // with HasMoreEntities true.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (SingleLogicalQuestionDataContract ent in ents)
        {
          // This call binds at compile time to the single-item create overload for
          // SingleLogicalQuestionDataContract, chosen by the static type of ent. A null element
          // comes back as null and is passed to Add as it is, so the output keeps the same count
          // and order as the input.
          result.Items.Add(TransformToCreateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform SingleLogicalQuestionDataContract to SingleLogicalQuestionUpdateDataContract
    /// </summary>
    /// <param name="ent">SingleLogicalQuestionDataContract entity</param>
    /// <returns>SingleLogicalQuestionUpdateDataContract</returns>
    public static SingleLogicalQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleLogicalQuestionDataContract ent)
    {
      // Returns null when ent is null; otherwise it builds a new update contract whose every
      // property is read straight from ent.
      SingleLogicalQuestionUpdateDataContract result = null;
      if (ent != null)
      {
        result = new SingleLogicalQuestionUpdateDataContract();
        if (ent != null)
        {
          // The remaining assignments sit outside this inner block but still inside the outer null
          // check, so none of them reads from a null ent.
          result.InternalUID = ent.InternalUID;
        }
        // Plain values are assigned directly, with no conversion, trimming or defaults, so nulls
        // and empty values in the source reach the update contract unchanged.
        result.PimId = ent.PimId;
        result.Content = ent.Content;
        result.Answer = ent.Answer;
        result.Id = ent.Id;
        result.TextualAnswer = ent.TextualAnswer;
        result.Identifier = ent.Identifier;
        result.RelatedChange = ent.RelatedChange;
        result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
        result.Name = ent.Name;
        result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
        result.QuestionType = ent.QuestionType;
        result.RequiresEvidence = ent.RequiresEvidence;
        result.EvidenceFileHash = ent.EvidenceFileHash;
        result.EvidenceDescription = ent.EvidenceDescription;
        result.IsExtra = ent.IsExtra;
        result.IsAlternative = ent.IsAlternative;
        result.IsMandatory = ent.IsMandatory;
        // Validation state and messages are carried over from the source as they are; this method
        // does not recompute them, so any validation result already on the read contract travels
        // with the update.
        result.ValidationState = ent.ValidationState;
        result.ValidationMessages = ent.ValidationMessages;
        result.MainFormCode = ent.MainFormCode;
        result.IsEditable = ent.IsEditable;
        result.IsRemovable = ent.IsRemovable;
        result.IsVisible = ent.IsVisible;
        // From here on, most plain values are followed by a matching BusinessItemId and
        // BusinessItemVersion pair, copied in roughly the same order as the values above. A field
        // added to the contract needs its pair added here as well, or the update will carry the
        // value without its business item reference.
        result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
        result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
        result.ContentBusinessItemId = ent.ContentBusinessItemId;
        result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
        result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
        result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
        result.IdBusinessItemId = ent.IdBusinessItemId;
        result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
        result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
        result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
        result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
        result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
        result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
        result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
        result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
        result.NameBusinessItemId = ent.NameBusinessItemId;
        result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
        result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
        result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
        result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
        result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
        result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
        result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
        result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
        result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
        result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
        result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
        result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
        result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
        result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
        result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
        result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
        result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
        result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
        result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
        result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
        result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
        result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
        result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
        result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
        result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
        result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
        result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
        result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
        result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
        result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
        result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
        // VersionNumber is read from the source unchanged, with no increment. It is the one field
        // that sets the update shapes in this file apart from their create counterparts.
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }
    
    /// <summary>
    /// Transform SingleLogicalQuestionDataContract to SingleLogicalQuestionUpdateDataContract custom list
    /// </summary>
    /// <param name="ents">SingleLogicalQuestionDataContract entities</param>
    /// <returns>SingleLogicalQuestionUpdateDataContract</returns>
    public static CustomListDataContract<SingleLogicalQuestionUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<SingleLogicalQuestionDataContract> ents)
    {
      // Null or empty input gives null. For example, a list of three items gives a wrapper holding
      // three update contracts.
      CustomListDataContract<SingleLogicalQuestionUpdateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<SingleLogicalQuestionUpdateDataContract>();
        result.Items = new CustomList<SingleLogicalQuestionUpdateDataContract>();
        // Carries the source paging flag so that a caller working page by page can still tell
        // whether more items exist beyond this list.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (SingleLogicalQuestionDataContract ent in ents)
        {
          // Binds to the single-item update overload above. Each source element maps to exactly
          // one output entry in source order, and a null element becomes a null entry.
          result.Items.Add(TransformToUpdateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform ConnectOfferEnvelopeExternalIntegrationDataContract to ConnectOfferEnvelopeExternalIntegrationCreateDataContract
    /// </summary>
    /// <param name="ent">ConnectOfferEnvelopeExternalIntegrationDataContract entity</param>
    /// <returns>ConnectOfferEnvelopeExternalIntegrationCreateDataContract</returns>
    public static ConnectOfferEnvelopeExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(ConnectOfferEnvelopeExternalIntegrationDataContract ent)
    {
      // Returns null for a null envelope contract; otherwise it copies the envelope identity,
      // name, attachments and Id into a new create contract.
      ConnectOfferEnvelopeExternalIntegrationCreateDataContract result = null;
      if (ent != null)
      {
        result = new ConnectOfferEnvelopeExternalIntegrationCreateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        // The envelope Id and name are copied as they are, with no lookup or check against any
        // existing envelope.
        result.EnvelopeId = ent.EnvelopeId;
        result.EnvelopeName = ent.EnvelopeName;
        // Attachments is assigned directly rather than converted element by element, so the create
        // contract receives whatever value the source property holds.
        result.Attachments = ent.Attachments;
        result.Id = ent.Id;
      }
      return result;
    }
    
    /// <summary>
    /// Transform ConnectOfferEnvelopeExternalIntegrationDataContract to ConnectOfferEnvelopeExternalIntegrationCreateDataContract custom list
    /// </summary>
    /// <param name="ents">ConnectOfferEnvelopeExternalIntegrationDataContract entities</param>
    /// <returns>ConnectOfferEnvelopeExternalIntegrationCreateDataContract</returns>
    public static CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup( CustomList<ConnectOfferEnvelopeExternalIntegrationDataContract> ents)
    {
      // The null result for null or empty input matches the other list overloads in this class, so
      // callers can treat every list conversion the same way.
      CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationCreateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationCreateDataContract>();
        result.Items = new CustomList<ConnectOfferEnvelopeExternalIntegrationCreateDataContract>();
        // The source's HasMoreEntities value passes through unchanged, whether it is true or
        // false.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (ConnectOfferEnvelopeExternalIntegrationDataContract ent in ents)
        {
          // The call goes to the single-item envelope create overload because ent is statically
          // typed as ConnectOfferEnvelopeExternalIntegrationDataContract.
          result.Items.Add(TransformToCreateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform ConnectOfferEnvelopeExternalIntegrationDataContract to ConnectOfferEnvelopeExternalIntegrationUpdateDataContract
    /// </summary>
    /// <param name="ent">ConnectOfferEnvelopeExternalIntegrationDataContract entity</param>
    /// <returns>ConnectOfferEnvelopeExternalIntegrationUpdateDataContract</returns>
    public static ConnectOfferEnvelopeExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(ConnectOfferEnvelopeExternalIntegrationDataContract ent)
    {
      // Same copy as the envelope create overload, plus VersionNumber; null input gives null.
      ConnectOfferEnvelopeExternalIntegrationUpdateDataContract result = null;
      if (ent != null)
      {
        result = new ConnectOfferEnvelopeExternalIntegrationUpdateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        result.EnvelopeId = ent.EnvelopeId;
        result.EnvelopeName = ent.EnvelopeName;
        result.Attachments = ent.Attachments;
        result.Id = ent.Id;
        // Adds the source VersionNumber, which the create shape for envelopes does not receive in
        // this file.
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }
    
    /// <summary>
    /// Transform ConnectOfferEnvelopeExternalIntegrationDataContract to ConnectOfferEnvelopeExternalIntegrationUpdateDataContract custom list
    /// </summary>
    /// <param name="ents">ConnectOfferEnvelopeExternalIntegrationDataContract entities</param>
    /// <returns>ConnectOfferEnvelopeExternalIntegrationUpdateDataContract</returns>
    public static CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<ConnectOfferEnvelopeExternalIntegrationDataContract> ents)
    {
      // An empty list gives null, not an empty list, so code that iterates the result must check
      // for null first.
      CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationUpdateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationUpdateDataContract>();
        result.Items = new CustomList<ConnectOfferEnvelopeExternalIntegrationUpdateDataContract>();
        // The paging flag is copied before the items are added; the loop does not change it, so
        // the order of these two steps does not affect the result.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (ConnectOfferEnvelopeExternalIntegrationDataContract ent in ents)
        {
          // One update contract per source element, in source order; a null source element yields
          // a null entry.
          result.Items.Add(TransformToUpdateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform EvaluationScoreFunctionDataContract to EvaluationScoreFunctionCreateDataContract
    /// </summary>
    /// <param name="ent">EvaluationScoreFunctionDataContract entity</param>
    /// <returns>EvaluationScoreFunctionCreateDataContract</returns>
    public static EvaluationScoreFunctionCreateDataContract TransformToCreateAttributeGroup(EvaluationScoreFunctionDataContract ent)
    {
      // Returns null for null input; otherwise it copies the four limits, the function selectors
      // and Id into a new create contract.
      EvaluationScoreFunctionCreateDataContract result = null;
      if (ent != null)
      {
        result = new EvaluationScoreFunctionCreateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        // The limits are copied with no range or ordering check. For example, LeftLimit 10 with
        // RightLimit 5, or UpLimit 0 with DownLimit 100, reach the create contract exactly as
        // given.
        result.LeftLimit = ent.LeftLimit;
        result.RightLimit = ent.RightLimit;
        result.UpLimit = ent.UpLimit;
        result.DownLimit = ent.DownLimit;
        // MathFunction and LinearFunctionType are passed through together and are not checked
        // against each other here.
        result.MathFunction = ent.MathFunction;
        result.LinearFunctionType = ent.LinearFunctionType;
        result.Id = ent.Id;
      }
      return result;
    }
    
    /// <summary>
    /// Transform EvaluationScoreFunctionDataContract to EvaluationScoreFunctionCreateDataContract custom list
    /// </summary>
    /// <param name="ents">EvaluationScoreFunctionDataContract entities</param>
    /// <returns>EvaluationScoreFunctionCreateDataContract</returns>
    public static CustomListDataContract<EvaluationScoreFunctionCreateDataContract> TransformToCreateAttributeGroup( CustomList<EvaluationScoreFunctionDataContract> ents)
    {
      // Null or empty input gives null; any other list gives a wrapper with one entry per source
      // score function.
      CustomListDataContract<EvaluationScoreFunctionCreateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<EvaluationScoreFunctionCreateDataContract>();
        result.Items = new CustomList<EvaluationScoreFunctionCreateDataContract>();
        // Keeps the source's flag for more entities beyond this list.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (EvaluationScoreFunctionDataContract ent in ents)
        {
          // Resolves to the single-item score function create overload by the static type
          // EvaluationScoreFunctionDataContract.
          result.Items.Add(TransformToCreateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform EvaluationScoreFunctionDataContract to EvaluationScoreFunctionUpdateDataContract
    /// </summary>
    /// <param name="ent">EvaluationScoreFunctionDataContract entity</param>
    /// <returns>EvaluationScoreFunctionUpdateDataContract</returns>
    public static EvaluationScoreFunctionUpdateDataContract TransformToUpdateAttributeGroup(EvaluationScoreFunctionDataContract ent)
    {
      // Mirrors the score function create copy and also carries VersionNumber; null input gives
      // null.
      EvaluationScoreFunctionUpdateDataContract result = null;
      if (ent != null)
      {
        result = new EvaluationScoreFunctionUpdateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        // As in the create overload, the limits are passed on unvalidated and in the same order.
        result.LeftLimit = ent.LeftLimit;
        result.RightLimit = ent.RightLimit;
        result.UpLimit = ent.UpLimit;
        result.DownLimit = ent.DownLimit;
        result.MathFunction = ent.MathFunction;
        result.LinearFunctionType = ent.LinearFunctionType;
        result.Id = ent.Id;
        // The source VersionNumber is the only field here that the create overload for score
        // functions does not copy.
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }
    
    /// <summary>
    /// Transform EvaluationScoreFunctionDataContract to EvaluationScoreFunctionUpdateDataContract custom list
    /// </summary>
    /// <param name="ents">EvaluationScoreFunctionDataContract entities</param>
    /// <returns>EvaluationScoreFunctionUpdateDataContract</returns>
    public static CustomListDataContract<EvaluationScoreFunctionUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<EvaluationScoreFunctionDataContract> ents)
    {
      // Returns null unless the list has at least one item; for example, a single-item list gives
      // a wrapper with one update contract.
      CustomListDataContract<EvaluationScoreFunctionUpdateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<EvaluationScoreFunctionUpdateDataContract>();
        result.Items = new CustomList<EvaluationScoreFunctionUpdateDataContract>();
        // The paging flag comes straight from the source list.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (EvaluationScoreFunctionDataContract ent in ents)
        {
          // Each element goes through the single-item update overload for score functions; output
          // order follows input order.
          result.Items.Add(TransformToUpdateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform BusinessItemLineByOwnerDataContract to BusinessItemLineByOwnerCreateDataContract
    /// </summary>
    /// <param name="ent">BusinessItemLineByOwnerDataContract entity</param>
    /// <returns>BusinessItemLineByOwnerCreateDataContract</returns>
    public static BusinessItemLineByOwnerCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineByOwnerDataContract ent)
    {
      // Returns null for null input; otherwise every owner, reply, lot, budget-group, evaluation
      // and state field is copied into a new create contract.
      BusinessItemLineByOwnerCreateDataContract result = null;
      if (ent != null)
      {
        result = new BusinessItemLineByOwnerCreateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        // Owner code and name are copied as a pair, and nothing here checks that they match each
        // other.
        result.OwnerCode = ent.OwnerCode;
        result.OwnerName = ent.OwnerName;
        result.SourceUniqueIdentifier = ent.SourceUniqueIdentifier;
        result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
        result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
        result.LotIdentifier = ent.LotIdentifier;
        result.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
        result.SourceClassName = ent.SourceClassName;
        result.ReplyReference = ent.ReplyReference;
        // The supplier evaluation and its type are copied as they are, with no scoring or
        // conversion applied.
        result.SupplierEvaluation = ent.SupplierEvaluation;
        result.SupplierEvaluationType = ent.SupplierEvaluationType;
        // The flags are copied independently of one another, so any combination of true and false
        // in the source, such as IsSelected true with IsActive false, reaches the create contract
        // as it is.
        result.IsSelected = ent.IsSelected;
        result.IsExternalProposal = ent.IsExternalProposal;
        result.IsActive = ent.IsActive;
        result.AssessmentState = ent.AssessmentState;
        result.Id = ent.Id;
        // ComparativeAnalysisSupplierItemsId is copied as given; this method does not look up or
        // check the referenced item.
        result.ComparativeAnalysisSupplierItemsId = ent.ComparativeAnalysisSupplierItemsId;
      }
      return result;
    }
    
    /// <summary>
    /// Transform BusinessItemLineByOwnerDataContract to BusinessItemLineByOwnerCreateDataContract custom list
    /// </summary>
    /// <param name="ents">BusinessItemLineByOwnerDataContract entities</param>
    /// <returns>BusinessItemLineByOwnerCreateDataContract</returns>
    public static CustomListDataContract<BusinessItemLineByOwnerCreateDataContract> TransformToCreateAttributeGroup( CustomList<BusinessItemLineByOwnerDataContract> ents)
    {
      // Null or empty input gives null instead of an empty wrapper.
      CustomListDataContract<BusinessItemLineByOwnerCreateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<BusinessItemLineByOwnerCreateDataContract>();
        result.Items = new CustomList<BusinessItemLineByOwnerCreateDataContract>();
        // Preserves the source list's paging flag on the converted list.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (BusinessItemLineByOwnerDataContract ent in ents)
        {
          // Binds to the single-item create overload for BusinessItemLineByOwnerDataContract; one
          // entry per element, in source order.
          result.Items.Add(TransformToCreateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform BusinessItemLineByOwnerDataContract to BusinessItemLineByOwnerUpdateDataContract
    /// </summary>
    /// <param name="ent">BusinessItemLineByOwnerDataContract entity</param>
    /// <returns>BusinessItemLineByOwnerUpdateDataContract</returns>
    public static BusinessItemLineByOwnerUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLineByOwnerDataContract ent)
    {
      // The same property set as the owner-line create overload, plus VersionNumber; null input
      // gives null.
      BusinessItemLineByOwnerUpdateDataContract result = null;
      if (ent != null)
      {
        result = new BusinessItemLineByOwnerUpdateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        result.OwnerCode = ent.OwnerCode;
        result.OwnerName = ent.OwnerName;
        result.SourceUniqueIdentifier = ent.SourceUniqueIdentifier;
        result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
        result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
        result.LotIdentifier = ent.LotIdentifier;
        result.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
        result.SourceClassName = ent.SourceClassName;
        result.ReplyReference = ent.ReplyReference;
        result.SupplierEvaluation = ent.SupplierEvaluation;
        result.SupplierEvaluationType = ent.SupplierEvaluationType;
        result.IsSelected = ent.IsSelected;
        result.IsExternalProposal = ent.IsExternalProposal;
        result.IsActive = ent.IsActive;
        result.AssessmentState = ent.AssessmentState;
        result.Id = ent.Id;
        result.ComparativeAnalysisSupplierItemsId = ent.ComparativeAnalysisSupplierItemsId;
        // VersionNumber is copied from the source with no change, so the update carries the
        // version held by the read contract.
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }
    
    /// <summary>
    /// Transform BusinessItemLineByOwnerDataContract to BusinessItemLineByOwnerUpdateDataContract custom list
    /// </summary>
    /// <param name="ents">BusinessItemLineByOwnerDataContract entities</param>
    /// <returns>BusinessItemLineByOwnerUpdateDataContract</returns>
    public static CustomListDataContract<BusinessItemLineByOwnerUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<BusinessItemLineByOwnerDataContract> ents)
    {
      // Null or empty input gives null; for example, two owner lines give a wrapper with two
      // update contracts.
      CustomListDataContract<BusinessItemLineByOwnerUpdateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<BusinessItemLineByOwnerUpdateDataContract>();
        result.Items = new CustomList<BusinessItemLineByOwnerUpdateDataContract>();
        // The paging flag is copied from the source.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (BusinessItemLineByOwnerDataContract ent in ents)
        {
          // Resolves to the single-item update overload for owner lines by the element's static
          // type.
          result.Items.Add(TransformToUpdateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform MatrixChoiceQuestionLineDataContract to MatrixChoiceQuestionLineCreateDataContract
    /// </summary>
    /// <param name="ent">MatrixChoiceQuestionLineDataContract entity</param>
    /// <returns>MatrixChoiceQuestionLineCreateDataContract</returns>
    public static MatrixChoiceQuestionLineCreateDataContract TransformToCreateAttributeGroup(MatrixChoiceQuestionLineDataContract ent)
    {
      // Returns null for null input; otherwise it copies each value of the matrix line and its
      // business item Id and version pairs into a new create contract.
      MatrixChoiceQuestionLineCreateDataContract result = null;
      if (ent != null)
      {
        result = new MatrixChoiceQuestionLineCreateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        // OrderNumber is copied as it is; this method does not renumber lines or check for gaps or
        // duplicates, so two lines with OrderNumber 1 both keep 1.
        result.OrderNumber = ent.OrderNumber;
        result.Name = ent.Name;
        result.Label = ent.Label;
        result.Identifier = ent.Identifier;
        result.Id = ent.Id;
        result.TextualAnswer = ent.TextualAnswer;
        result.PimId = ent.PimId;
        result.RelatedChange = ent.RelatedChange;
        result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
        // Each value from OrderNumber to AcceptanceOrRejectionType is followed here by its
        // business item reference pair, in the same order as the values above; a field added to
        // the line needs both its value and its pair added.
        result.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
        result.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
        result.NameBusinessItemId = ent.NameBusinessItemId;
        result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
        result.LabelBusinessItemId = ent.LabelBusinessItemId;
        result.LabelBusinessItemVersion = ent.LabelBusinessItemVersion;
        result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
        result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
        result.IdBusinessItemId = ent.IdBusinessItemId;
        result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
        result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
        result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
        result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
        result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
        result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
        result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
        result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
      }
      return result;
    }
    
    /// <summary>
    /// Transform MatrixChoiceQuestionLineDataContract to MatrixChoiceQuestionLineCreateDataContract custom list
    /// </summary>
    /// <param name="ents">MatrixChoiceQuestionLineDataContract entities</param>
    /// <returns>MatrixChoiceQuestionLineCreateDataContract</returns>
    public static CustomListDataContract<MatrixChoiceQuestionLineCreateDataContract> TransformToCreateAttributeGroup( CustomList<MatrixChoiceQuestionLineDataContract> ents)
    {
      // The usual list rule applies: null or empty input gives null.
      CustomListDataContract<MatrixChoiceQuestionLineCreateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<MatrixChoiceQuestionLineCreateDataContract>();
        result.Items = new CustomList<MatrixChoiceQuestionLineCreateDataContract>();
        // The source paging flag is carried across unchanged.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (MatrixChoiceQuestionLineDataContract ent in ents)
        {
          // Binds to the single-item create overload for MatrixChoiceQuestionLineDataContract; one
          // entry per element.
          result.Items.Add(TransformToCreateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform MatrixChoiceQuestionLineDataContract to MatrixChoiceQuestionLineUpdateDataContract
    /// </summary>
    /// <param name="ent">MatrixChoiceQuestionLineDataContract entity</param>
    /// <returns>MatrixChoiceQuestionLineUpdateDataContract</returns>
    public static MatrixChoiceQuestionLineUpdateDataContract TransformToUpdateAttributeGroup(MatrixChoiceQuestionLineDataContract ent)
    {
      // The same copy as the matrix line create overload, followed by VersionNumber; null input
      // gives null.
      MatrixChoiceQuestionLineUpdateDataContract result = null;
      if (ent != null)
      {
        result = new MatrixChoiceQuestionLineUpdateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        result.OrderNumber = ent.OrderNumber;
        result.Name = ent.Name;
        result.Label = ent.Label;
        result.Identifier = ent.Identifier;
        result.Id = ent.Id;
        result.TextualAnswer = ent.TextualAnswer;
        result.PimId = ent.PimId;
        result.RelatedChange = ent.RelatedChange;
        result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
        // The business item reference pairs are copied in the same order as in the create
        // overload, so the two methods can be compared line by line when a field changes.
        result.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
        result.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
        result.NameBusinessItemId = ent.NameBusinessItemId;
        result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
        result.LabelBusinessItemId = ent.LabelBusinessItemId;
        result.LabelBusinessItemVersion = ent.LabelBusinessItemVersion;
        result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
        result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
        result.IdBusinessItemId = ent.IdBusinessItemId;
        result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
        result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
        result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
        result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
        result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
        result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
        result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
        result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
        // VersionNumber is copied last and is the only field that differs from the matrix line
        // create overload.
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }
    
    /// <summary>
    /// Transform MatrixChoiceQuestionLineDataContract to MatrixChoiceQuestionLineUpdateDataContract custom list
    /// </summary>
    /// <param name="ents">MatrixChoiceQuestionLineDataContract entities</param>
    /// <returns>MatrixChoiceQuestionLineUpdateDataContract</returns>
    public static CustomListDataContract<MatrixChoiceQuestionLineUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<MatrixChoiceQuestionLineDataContract> ents)
    {
      // Null or empty input gives null; otherwise the converted lines keep the input order.
      CustomListDataContract<MatrixChoiceQuestionLineUpdateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<MatrixChoiceQuestionLineUpdateDataContract>();
        result.Items = new CustomList<MatrixChoiceQuestionLineUpdateDataContract>();
        // Keeps the source list's HasMoreEntities value.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (MatrixChoiceQuestionLineDataContract ent in ents)
        {
          // Each element goes through the single-item update overload for matrix lines.
          result.Items.Add(TransformToUpdateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform BidValueQuestionComponentDataContract to BidValueQuestionComponentCreateDataContract
    /// </summary>
    /// <param name="ent">BidValueQuestionComponentDataContract entity</param>
    /// <returns>BidValueQuestionComponentCreateDataContract</returns>
    public static BidValueQuestionComponentCreateDataContract TransformToCreateAttributeGroup(BidValueQuestionComponentDataContract ent)
    {
      // Returns null for null input; otherwise it copies the component's values and their business
      // item Id and version pairs into a new create contract.
      BidValueQuestionComponentCreateDataContract result = null;
      if (ent != null)
      {
        result = new BidValueQuestionComponentCreateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        result.PimId = ent.PimId;
        result.Content = ent.Content;
        result.LotIdentifier = ent.LotIdentifier;
        // Value is copied as it is, with no rounding or range check, so a value of 0 or a negative
        // value reaches the create contract unchanged.
        result.Value = ent.Value;
        result.Id = ent.Id;
        // Each plain value above has its Id and version pair copied here, in the same order:
        // PimId, Content, LotIdentifier, Value, Id.
        result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
        result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
        result.ContentBusinessItemId = ent.ContentBusinessItemId;
        result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
        result.LotIdentifierBusinessItemId = ent.LotIdentifierBusinessItemId;
        result.LotIdentifierBusinessItemVersion = ent.LotIdentifierBusinessItemVersion;
        result.ValueBusinessItemId = ent.ValueBusinessItemId;
        result.ValueBusinessItemVersion = ent.ValueBusinessItemVersion;
        result.IdBusinessItemId = ent.IdBusinessItemId;
        result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
      }
      return result;
    }
    
    /// <summary>
    /// Transform BidValueQuestionComponentDataContract to BidValueQuestionComponentCreateDataContract custom list
    /// </summary>
    /// <param name="ents">BidValueQuestionComponentDataContract entities</param>
    /// <returns>BidValueQuestionComponentCreateDataContract</returns>
    public static CustomListDataContract<BidValueQuestionComponentCreateDataContract> TransformToCreateAttributeGroup( CustomList<BidValueQuestionComponentDataContract> ents)
    {
      // Null or empty input gives null.
      CustomListDataContract<BidValueQuestionComponentCreateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<BidValueQuestionComponentCreateDataContract>();
        result.Items = new CustomList<BidValueQuestionComponentCreateDataContract>();
        // The source paging flag passes through.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (BidValueQuestionComponentDataContract ent in ents)
        {
          // Binds to the single-item create overload for BidValueQuestionComponentDataContract;
          // one output entry per source element.
          result.Items.Add(TransformToCreateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform BidValueQuestionComponentDataContract to BidValueQuestionComponentUpdateDataContract
    /// </summary>
    /// <param name="ent">BidValueQuestionComponentDataContract entity</param>
    /// <returns>BidValueQuestionComponentUpdateDataContract</returns>
    public static BidValueQuestionComponentUpdateDataContract TransformToUpdateAttributeGroup(BidValueQuestionComponentDataContract ent)
    {
      // Matches the component create copy and adds VersionNumber; null input gives null.
      BidValueQuestionComponentUpdateDataContract result = null;
      if (ent != null)
      {
        result = new BidValueQuestionComponentUpdateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        result.PimId = ent.PimId;
        result.Content = ent.Content;
        result.LotIdentifier = ent.LotIdentifier;
        result.Value = ent.Value;
        result.Id = ent.Id;
        result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
        result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
        result.ContentBusinessItemId = ent.ContentBusinessItemId;
        result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
        result.LotIdentifierBusinessItemId = ent.LotIdentifierBusinessItemId;
        result.LotIdentifierBusinessItemVersion = ent.LotIdentifierBusinessItemVersion;
        result.ValueBusinessItemId = ent.ValueBusinessItemId;
        result.ValueBusinessItemVersion = ent.ValueBusinessItemVersion;
        result.IdBusinessItemId = ent.IdBusinessItemId;
        result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
        // The source VersionNumber is carried unchanged into the update contract.
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }
    
    /// <summary>
    /// Transform BidValueQuestionComponentDataContract to BidValueQuestionComponentUpdateDataContract custom list
    /// </summary>
    /// <param name="ents">BidValueQuestionComponentDataContract entities</param>
    /// <returns>BidValueQuestionComponentUpdateDataContract</returns>
    public static CustomListDataContract<BidValueQuestionComponentUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<BidValueQuestionComponentDataContract> ents)
    {
      // Null or empty input gives null; for example, five components give a wrapper with five
      // update contracts.
      CustomListDataContract<BidValueQuestionComponentUpdateDataContract> result = null;
      if (ents != null && ents.Count > 0)
      {
        result = new CustomListDataContract<BidValueQuestionComponentUpdateDataContract>();
        result.Items = new CustomList<BidValueQuestionComponentUpdateDataContract>();
        // Copies the source flag for more entities beyond this list.
        result.HasMoreEntities = ents.HasMoreEntities;
        foreach (BidValueQuestionComponentDataContract ent in ents)
        {
          // Resolves to the single-item update overload for components by the element's static
          // type.
          result.Items.Add(TransformToUpdateAttributeGroup(ent));
        }      }
      return result;
    }
        
    /// <summary>
    /// Transform EvaluationScaleIntervalDataContract to EvaluationScaleIntervalCreateDataContract
    /// </summary>
    /// <param name="ent">EvaluationScaleIntervalDataContract entity</param>
    /// <returns>EvaluationScaleIntervalCreateDataContract</returns>
    public static EvaluationScaleIntervalCreateDataContract TransformToCreateAttributeGroup(EvaluationScaleIntervalDataContract ent)
    {
      // Returns null for null input; otherwise it copies selection, boundaries, score, Id and the
      // parent reference into a new create contract.
      EvaluationScaleIntervalCreateDataContract result = null;
      if (ent != null)
      {
        result = new EvaluationScaleIntervalCreateDataContract();
        if (ent != null)
        {
          result.InternalUID = ent.InternalUID;
        }
        result.IsSelected = ent.IsSelected;
        // The boundaries are copied with no check that LeftBoundary is below RightBoundary or that
        // intervals do not overlap. For example, 50 and 20 are passed on as 50 and 20.
        result.LeftBoundary = ent.LeftBoundary;
        result.RightBoundary = ent.RightBoundary;
        // MatchingScore is copied without being checked against the boundaries or any scale.
        result.MatchingScore = ent.MatchingScore;
        result.Id = ent.Id;
        // RelativeEvaluationScaleIntervalsId is copied as it is; this method neither checks nor
        // resolves the parent it refers to.
        result.RelativeEvaluationScaleIntervalsId = ent.RelativeEvaluationScaleIntervalsId;
      }
      return result;
    }
  }
}
