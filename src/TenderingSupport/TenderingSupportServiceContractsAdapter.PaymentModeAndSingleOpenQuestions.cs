/*
 * Converts tendering-support data contracts into create and update contracts for single open
 * questions, weighting items, comparative analysis configurations, offer-connection data and
 * payment-mode questions by assigning each source property onto a newly built target. Every
 * single-item overload returns null for a null source. Each single-item overload is paired with a
 * list overload that wraps the results in a CustomListDataContract. Each list overload calls the
 * same-named single-item overload for every element, and the compiler picks that overload from the
 * element's declared type, so a pair must change together. Update transforms also carry
 * VersionNumber across; create transforms leave it unset. The methods are static, keep no shared
 * state, and return new target objects each call.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <param name="ent" type="AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract
        /// </para>
        /// </param>
        /// <returns cref="AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionUpdateDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionUpdateDataContract
        /// </para>
        /// </returns>
        public static SingleOpenQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleOpenQuestionDataContract ent)
        {
            // Starts as null so a null source gives a null result rather than an empty contract,
            // and callers must check the return value before using it.
            SingleOpenQuestionUpdateDataContract result = null;
            // Only a non-null source produces output; for ent == null everything below is skipped
            // and the null set above is returned.
            if (ent != null)
            {
                {
                    // A new update contract is built on every call, so the returned object is
                    // never ent itself, and reassigning a property on the result does not change
                    // the source.
                    result = new SingleOpenQuestionUpdateDataContract();
                    // AttributeGroups
                    if (ent != null) {
                          result.InternalUID = ent.InternalUID;
                    }

                    // The assignments below can be reordered without changing the result, because
                    // each one only reads from ent and writes a different property of result.
                    result.PimId = ent.PimId; 

                    result.SingleLineAnswer = ent.SingleLineAnswer; 

                    result.AnswerMaxLength = ent.AnswerMaxLength; 

                    result.Answer = ent.Answer; 

                    // Id is taken as it stands; this method neither generates a new identifier nor
                    // checks the one it copies.
                    result.Id = ent.Id; 

                    result.TextualAnswer = ent.TextualAnswer; 

                    result.Identifier = ent.Identifier; 

                    result.RelatedChange = ent.RelatedChange; 

                    result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType; 

                    result.Name = ent.Name; 

                    result.Content = ent.Content; 

                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; 

                    result.QuestionType = ent.QuestionType; 

                    result.RequiresEvidence = ent.RequiresEvidence; 

                    result.EvidenceFileHash = ent.EvidenceFileHash; 

                    result.EvidenceDescription = ent.EvidenceDescription; 

                    result.IsExtra = ent.IsExtra; 

                    result.IsAlternative = ent.IsAlternative; 

                    result.IsMandatory = ent.IsMandatory; 

                    result.ValidationState = ent.ValidationState; 

                    result.ValidationMessages = ent.ValidationMessages; 

                    result.MainFormCode = ent.MainFormCode; 

                    result.IsEditable = ent.IsEditable; 

                    result.IsRemovable = ent.IsRemovable; 

                    result.IsVisible = ent.IsVisible; 

                    // From here each value property copied above is followed by its BusinessItemId
                    // and BusinessItemVersion entries. When a property is added to both contracts,
                    // its value and both of these entries need an assignment in this block,
                    // otherwise the new contract keeps whatever an instance starts with.
                    result.PimIdBusinessItemId = ent.PimIdBusinessItemId; 

                    result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion; 

                    result.SingleLineAnswerBusinessItemId = ent.SingleLineAnswerBusinessItemId; 

                    result.SingleLineAnswerBusinessItemVersion = ent.SingleLineAnswerBusinessItemVersion; 

                    result.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId; 

                    result.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion; 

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

                    result.ContentBusinessItemId = ent.ContentBusinessItemId; 

                    result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion; 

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

                    // The PreviousValidationState entries are copied in the same way as the
                    // neighbouring pairs.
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
                    // VersionNumber is set only by the update transforms in this class; the create
                    // transforms never assign it, so a create contract carries whatever a new
                    // instance starts with.
                    result.VersionNumber = ent.VersionNumber;
                }
            }
            // The result is null for a null source; otherwise it is the contract with every
            // property above assigned in one unconditional block.
            return result;
        } 
        /// <param name="ents">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract collection
        /// </para>
        /// </param>
        public static CustomListDataContract< SingleOpenQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList< SingleOpenQuestionDataContract> ents)
        {
            // Null is returned both for a null list and for an empty list, so a caller cannot tell
            // those two inputs apart from the return value.
            CustomListDataContract<SingleOpenQuestionUpdateDataContract> result = null;
        
            // Because of the Count check, an empty input gives null instead of an empty wrapper.
            // For example, ents with Count 0 and HasMoreEntities true returns null, and that
            // HasMoreEntities value does not reach the caller.
            if (ents != null && ents.Count > 0)
            {
                // Transform the CustomList object.
                result = new CustomListDataContract<SingleOpenQuestionUpdateDataContract>();
                // Items must exist before the loop, which appends to it. The loop calls the
                // single-item overload chosen from ent's declared type, not this list overload, so
                // there is no recursion. A null element goes through that overload, which returns
                // null, and that null is what is passed to Add.
                result.Items= new CustomList<SingleOpenQuestionUpdateDataContract>();
                // HasMoreEntities is passed through unchanged; this method neither fetches more
                // entries nor recomputes the flag. For example, three source entries with
                // HasMoreEntities true give a wrapper whose Items receives three Add calls and
                // whose HasMoreEntities is true.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Iterate through all items and add a new transformed data contract for each entity in the list.
                foreach( SingleOpenQuestionDataContract ent in ents)
                    result.Items.Add( TransformToUpdateAttributeGroup(ent));
            }
        
            // The result is either null or a wrapper built with one Add call per source element,
            // in the list's enumeration order.
            return result;
        } 
        /// <param name="ent" type="AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemDataContract
        /// </para>
        /// </param>
        /// <returns cref="AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemCreateDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemCreateDataContract
        /// </para>
        /// </returns>
        public static WeightingItemCreateDataContract TransformToCreateAttributeGroup(WeightingItemDataContract ent)
        {
            // The create variant keeps the same null-in, null-out rule: a caller passing null
            // receives null, not an empty create contract.
            WeightingItemCreateDataContract result = null;
            if (ent != null)
            {
                {
                    // A separate create contract is built per call, so two calls with the same
                    // source return two distinct objects.
                    result = new WeightingItemCreateDataContract();
                    // AttributeGroups
                    if (ent != null) {
                          result.InternalUID = ent.InternalUID;
                    }

                    // Descriptor, Level, Depth and WeightPercentage are copied as they are, with
                    // no range or consistency check. For example, a WeightPercentage of 150
                    // reaches the create contract as 150.
                    result.Descriptor = ent.Descriptor; 

                    result.Level = ent.Level; 

                    result.Depth = ent.Depth; 

                    result.WeightPercentage = ent.WeightPercentage; 

                    result.CriterionId = ent.CriterionId; 

                    // SubItems is assigned directly rather than run through a transform, so nested
                    // weighting items are not converted to create contracts element by element
                    // here.
                    result.SubItems = ent.SubItems; 

                    // Id is copied into the create contract as well; this transform neither clears
                    // it nor generates a new one.
                    result.Id = ent.Id; 

                    result.WeightingItemSubItemsId = ent.WeightingItemSubItemsId; 

                    result.WeightingModelItemsId = ent.WeightingModelItemsId; 

                    // DefaultLanguage is the last value set here. Unlike the update variant, this
                    // create variant does not assign VersionNumber.
                    result.DefaultLanguage = ent.DefaultLanguage; 
                }
            }
            // Returns null for a null source, otherwise a create contract with the eleven listed
            // properties assigned.
            return result;
        } 
        /// <param name="ents">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemDataContract collection
        /// </para>
        /// </param>
        public static CustomListDataContract< WeightingItemCreateDataContract> TransformToCreateAttributeGroup(CustomList< WeightingItemDataContract> ents)
        {
            // As in the other list transforms, null stands for both a null input and an empty
            // input.
            CustomListDataContract<WeightingItemCreateDataContract> result = null;
        
            // ents null or ents.Count 0 returns null; only a list with at least one entry produces
            // a wrapper.
            if (ents != null && ents.Count > 0)
            {
                // Transform the CustomList object.
                result = new CustomListDataContract<WeightingItemCreateDataContract>();
                // The loop resolves to the WeightingItemDataContract single-item create overload
                // through the element type, so each entry becomes a
                // WeightingItemCreateDataContract, or null for a null entry.
                result.Items= new CustomList<WeightingItemCreateDataContract>();
                // The paging flag is copied unchanged. For example, two weighting items with
                // HasMoreEntities false produce two Add calls and HasMoreEntities false.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Iterate through all items and add a new transformed data contract for each entity in the list.
                foreach( WeightingItemDataContract ent in ents)
                    result.Items.Add( TransformToCreateAttributeGroup(ent));
            }
        
            // Returns null or the filled wrapper; no entries are dropped or merged along the way.
            return result;
        } 
        /// <param name="ent" type="AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemDataContract
        /// </para>
        /// </param>
        /// <returns cref="AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemUpdateDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemUpdateDataContract
        /// </para>
        /// </returns>
        public static WeightingItemUpdateDataContract TransformToUpdateAttributeGroup(WeightingItemDataContract ent)
        {
            // Null-in, null-out again: a null weighting item gives a null update contract.
            WeightingItemUpdateDataContract result = null;
            if (ent != null)
            {
                {
                    // The update contract is new for every call and shares no object identity with
                    // ent.
                    result = new WeightingItemUpdateDataContract();
                    // AttributeGroups
                    if (ent != null) {
                          result.InternalUID = ent.InternalUID;
                    }

                    // Descriptor through DefaultLanguage are copied exactly as in the create
                    // variant, so a change to one list of assignments normally needs the same
                    // change in the other.
                    result.Descriptor = ent.Descriptor; 

                    result.Level = ent.Level; 

                    result.Depth = ent.Depth; 

                    result.WeightPercentage = ent.WeightPercentage; 

                    result.CriterionId = ent.CriterionId; 

                    // SubItems is again assigned whole, so nested items are not turned into update
                    // contracts by this method.
                    result.SubItems = ent.SubItems; 

                    result.Id = ent.Id; 

                    result.WeightingItemSubItemsId = ent.WeightingItemSubItemsId; 

                    result.WeightingModelItemsId = ent.WeightingModelItemsId; 

                    result.DefaultLanguage = ent.DefaultLanguage; 
                    // VersionNumber is the only property this update variant sets that the create
                    // variant does not; everything from InternalUID to DefaultLanguage is
                    // identical in both.
                    result.VersionNumber = ent.VersionNumber;
                }
            }
            // Returns null for a null source, otherwise the update contract including
            // VersionNumber.
            return result;
        } 
        /// <param name="ents">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingItemDataContract collection
        /// </para>
        /// </param>
        public static CustomListDataContract< WeightingItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList< WeightingItemDataContract> ents)
        {
            // Null covers both a null list and an empty list here too.
            CustomListDataContract<WeightingItemUpdateDataContract> result = null;
        
            // An empty list with Count 0 returns null rather than an empty update wrapper.
            if (ents != null && ents.Count > 0)
            {
                // Transform the CustomList object.
                result = new CustomListDataContract<WeightingItemUpdateDataContract>();
                // Each entry is handed to the WeightingItemDataContract update overload picked by
                // its declared type; null entries come back as null and are added as such.
                result.Items= new CustomList<WeightingItemUpdateDataContract>();
                // HasMoreEntities is copied verbatim, e.g. true stays true even though no further
                // entries are loaded here.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Iterate through all items and add a new transformed data contract for each entity in the list.
                foreach( WeightingItemDataContract ent in ents)
                    result.Items.Add( TransformToUpdateAttributeGroup(ent));
            }
        
            // Returns null or the wrapper with one Add call per source entry.
            return result;
        } 
        /// <param name="ent" type="AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigDataContract
        /// </para>
        /// </param>
        /// <returns cref="AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigCreateDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigCreateDataContract
        /// </para>
        /// </returns>
        public static ComparativeAnalysisConfigCreateDataContract TransformToCreateAttributeGroup(ComparativeAnalysisConfigDataContract ent)
        {
            // A null configuration gives a null create contract.
            ComparativeAnalysisConfigCreateDataContract result = null;
            if (ent != null)
            {
                {
                    result = new ComparativeAnalysisConfigCreateDataContract();
                    // AttributeGroups
                    if (ent != null) {
                          result.InternalUID = ent.InternalUID;
                    }

                    // The validation, blocking, display and quantity settings are each copied on
                    // their own; this method applies no rule between them. For example,
                    // BlockActionsAfterValidationErrors is copied as set even when every Validate
                    // value is off.
                    result.ValidateInternalCode = ent.ValidateInternalCode; 

                    result.ValidateMeasurementUnit = ent.ValidateMeasurementUnit; 

                    result.ValidateMatchInternalCodeAndUnit = ent.ValidateMatchInternalCodeAndUnit; 

                    result.ValidateAwardedQuantity = ent.ValidateAwardedQuantity; 

                    result.BlockActionsAfterValidationErrors = ent.BlockActionsAfterValidationErrors; 

                    result.ShowSupplierGlobalEvaluation = ent.ShowSupplierGlobalEvaluation; 

                    result.DisableEditableQuantity = ent.DisableEditableQuantity; 

                    // CompanyId and Id pass through unchanged, with no lookup or check.
                    result.CompanyId = ent.CompanyId; 

                    result.Id = ent.Id; 
                }
            }
            // Returns null or the create contract with its ten properties assigned and no
            // VersionNumber.
            return result;
        } 
        /// <param name="ents">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigDataContract collection
        /// </para>
        /// </param>
        public static CustomListDataContract< ComparativeAnalysisConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList< ComparativeAnalysisConfigDataContract> ents)
        {
            CustomListDataContract<ComparativeAnalysisConfigCreateDataContract> result = null;
        
            // ents null or Count 0 yields null instead of an empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                // Transform the CustomList object.
                result = new CustomListDataContract<ComparativeAnalysisConfigCreateDataContract>();
                // Each configuration is mapped by the single-item create overload chosen from its
                // declared type.
                result.Items= new CustomList<ComparativeAnalysisConfigCreateDataContract>();
                // The paging flag is copied unchanged from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Iterate through all items and add a new transformed data contract for each entity in the list.
                foreach( ComparativeAnalysisConfigDataContract ent in ents)
                    result.Items.Add( TransformToCreateAttributeGroup(ent));
            }
        
            return result;
        } 
        /// <param name="ent" type="AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigDataContract
        /// </para>
        /// </param>
        /// <returns cref="AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigUpdateDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigUpdateDataContract
        /// </para>
        /// </returns>
        public static ComparativeAnalysisConfigUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysisConfigDataContract ent)
        {
            // Null source, null result, as in the create variant.
            ComparativeAnalysisConfigUpdateDataContract result = null;
            if (ent != null)
            {
                {
                    result = new ComparativeAnalysisConfigUpdateDataContract();
                    // AttributeGroups
                    if (ent != null) {
                          result.InternalUID = ent.InternalUID;
                    }

                    // The same nine properties after InternalUID are copied as in the create
                    // variant, in the same order.
                    result.ValidateInternalCode = ent.ValidateInternalCode; 

                    result.ValidateMeasurementUnit = ent.ValidateMeasurementUnit; 

                    result.ValidateMatchInternalCodeAndUnit = ent.ValidateMatchInternalCodeAndUnit; 

                    result.ValidateAwardedQuantity = ent.ValidateAwardedQuantity; 

                    result.BlockActionsAfterValidationErrors = ent.BlockActionsAfterValidationErrors; 

                    result.ShowSupplierGlobalEvaluation = ent.ShowSupplierGlobalEvaluation; 

                    result.DisableEditableQuantity = ent.DisableEditableQuantity; 

                    result.CompanyId = ent.CompanyId; 

                    result.Id = ent.Id; 
                    // VersionNumber is what distinguishes this update contract from the create
                    // contract built from the same source.
                    result.VersionNumber = ent.VersionNumber;
                }
            }
            return result;
        } 
        /// <param name="ents">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ComparativeAnalysisConfigDataContract collection
        /// </para>
        /// </param>
        public static CustomListDataContract< ComparativeAnalysisConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList< ComparativeAnalysisConfigDataContract> ents)
        {
            CustomListDataContract<ComparativeAnalysisConfigUpdateDataContract> result = null;
        
            // An empty list returns null, so callers need a null check even when they supplied a
            // list.
            if (ents != null && ents.Count > 0)
            {
                // Transform the CustomList object.
                result = new CustomListDataContract<ComparativeAnalysisConfigUpdateDataContract>();
                // Entries go through the single-item update overload for
                // ComparativeAnalysisConfigDataContract; a null entry is added as null.
                result.Items= new CustomList<ComparativeAnalysisConfigUpdateDataContract>();
                // HasMoreEntities is copied verbatim.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Iterate through all items and add a new transformed data contract for each entity in the list.
                foreach( ComparativeAnalysisConfigDataContract ent in ents)
                    result.Items.Add( TransformToUpdateAttributeGroup(ent));
            }
        
            return result;
        } 
        /// <param name="ent" type="AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataDataContract
        /// </para>
        /// </param>
        /// <returns cref="AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataCreateDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataCreateDataContract
        /// </para>
        /// </returns>
        public static ConnectProcedureRequestOfferDataCreateDataContract TransformToCreateAttributeGroup(ConnectProcedureRequestOfferDataDataContract ent)
        {
            // A null offer-data source gives a null create contract.
            ConnectProcedureRequestOfferDataCreateDataContract result = null;
            if (ent != null)
            {
                {
                    result = new ConnectProcedureRequestOfferDataCreateDataContract();
                    // AttributeGroups
                    if (ent != null) {
                          result.InternalUID = ent.InternalUID;
                    }

                    // Offers and NegotiationOffers are assigned as whole values and are not
                    // transformed element by element here.
                    result.Offers = ent.Offers; 

                    result.NegotiationOffers = ent.NegotiationOffers; 

                    result.Id = ent.Id; 
                }
            }
            // Returns null or a create contract holding InternalUID, Offers, NegotiationOffers and
            // Id.
            return result;
        } 
        /// <param name="ents">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataDataContract collection
        /// </para>
        /// </param>
        public static CustomListDataContract< ConnectProcedureRequestOfferDataCreateDataContract> TransformToCreateAttributeGroup(CustomList< ConnectProcedureRequestOfferDataDataContract> ents)
        {
            CustomListDataContract<ConnectProcedureRequestOfferDataCreateDataContract> result = null;
        
            // ents null or empty gives null.
            if (ents != null && ents.Count > 0)
            {
                // Transform the CustomList object.
                result = new CustomListDataContract<ConnectProcedureRequestOfferDataCreateDataContract>();
                // Each entry is converted by the single-item create overload matched on
                // ConnectProcedureRequestOfferDataDataContract.
                result.Items= new CustomList<ConnectProcedureRequestOfferDataCreateDataContract>();
                // The paging flag is passed through unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Iterate through all items and add a new transformed data contract for each entity in the list.
                foreach( ConnectProcedureRequestOfferDataDataContract ent in ents)
                    result.Items.Add( TransformToCreateAttributeGroup(ent));
            }
        
            return result;
        } 
        /// <param name="ent" type="AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataDataContract
        /// </para>
        /// </param>
        /// <returns cref="AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataUpdateDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataUpdateDataContract
        /// </para>
        /// </returns>
        public static ConnectProcedureRequestOfferDataUpdateDataContract TransformToUpdateAttributeGroup(ConnectProcedureRequestOfferDataDataContract ent)
        {
            ConnectProcedureRequestOfferDataUpdateDataContract result = null;
            if (ent != null)
            {
                {
                    // A new update contract is built per call.
                    result = new ConnectProcedureRequestOfferDataUpdateDataContract();
                    // AttributeGroups
                    if (ent != null) {
                          result.InternalUID = ent.InternalUID;
                    }

                    // As in the create variant, both offer values are assigned whole.
                    result.Offers = ent.Offers; 

                    result.NegotiationOffers = ent.NegotiationOffers; 

                    result.Id = ent.Id; 
                    // VersionNumber is copied here and not in the create variant.
                    result.VersionNumber = ent.VersionNumber;
                }
            }
            return result;
        } 
        /// <param name="ents">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataDataContract collection
        /// </para>
        /// </param>
        public static CustomListDataContract< ConnectProcedureRequestOfferDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList< ConnectProcedureRequestOfferDataDataContract> ents)
        {
            CustomListDataContract<ConnectProcedureRequestOfferDataUpdateDataContract> result = null;
        
            // An empty or null list returns null.
            if (ents != null && ents.Count > 0)
            {
                // Transform the CustomList object.
                result = new CustomListDataContract<ConnectProcedureRequestOfferDataUpdateDataContract>();
                result.Items= new CustomList<ConnectProcedureRequestOfferDataUpdateDataContract>();
                // HasMoreEntities is copied as-is.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Iterate through all items and add a new transformed data contract for each entity in the list.
                foreach( ConnectProcedureRequestOfferDataDataContract ent in ents)
                    result.Items.Add( TransformToUpdateAttributeGroup(ent));
            }
        
            return result;
        } 
        /// <param name="ent" type="AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract
        /// </para>
        /// </param>
        /// <returns cref="AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionCreateDataContract">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionCreateDataContract
        /// </para>
        /// </returns>
        public static PaymentModeQuestionCreateDataContract TransformToCreateAttributeGroup(PaymentModeQuestionDataContract ent)
        {
            // A null payment-mode question gives a null create contract.
            PaymentModeQuestionCreateDataContract result = null;
            if (ent != null)
            {
                {
                    result = new PaymentModeQuestionCreateDataContract();
                    // AttributeGroups
                    if (ent != null) {
                          result.InternalUID = ent.InternalUID;
                    }

                    // The payment-mode values come first, then question values such as Answer,
                    // Name, QuestionType and the validation and visibility values, then the
                    // BusinessItemId and BusinessItemVersion entries.
                    result.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier; 

                    // DefineDefaultValue and DefaultValue are copied separately; nothing here
                    // checks that a DefaultValue is present only when DefineDefaultValue asks for
                    // one.
                    result.DefineDefaultValue = ent.DefineDefaultValue; 

                    result.DefaultValue = ent.DefaultValue; 

                    // HiddenValues is assigned whole, with no filtering against DefaultValue or
                    // SelectAnyOtherThanDefault.
                    result.HiddenValues = ent.HiddenValues; 

                    result.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault; 

                    result.NotesWhenAsking = ent.NotesWhenAsking; 

                    result.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying; 

                    result.NotesWhenReplying = ent.NotesWhenReplying; 

                    // From Answer onward the question values match the ones the single open
                    // question transform copies, apart from SingleLineAnswer and AnswerMaxLength,
                    // which this contract does not set.
                    result.Answer = ent.Answer; 

                    result.Id = ent.Id; 

                    result.TextualAnswer = ent.TextualAnswer; 

                    result.PimId = ent.PimId; 

                    result.Identifier = ent.Identifier; 

                    result.RelatedChange = ent.RelatedChange; 

                    result.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType; 

                    result.Name = ent.Name; 

                    result.Content = ent.Content; 

                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; 

                    result.QuestionType = ent.QuestionType; 

                    result.RequiresEvidence = ent.RequiresEvidence; 

                    result.EvidenceFileHash = ent.EvidenceFileHash; 

                    result.EvidenceDescription = ent.EvidenceDescription; 

                    result.IsExtra = ent.IsExtra; 

                    result.IsAlternative = ent.IsAlternative; 

                    result.IsMandatory = ent.IsMandatory; 

                    result.ValidationState = ent.ValidationState; 

                    result.ValidationMessages = ent.ValidationMessages; 

                    result.MainFormCode = ent.MainFormCode; 

                    result.IsEditable = ent.IsEditable; 

                    result.IsRemovable = ent.IsRemovable; 

                    result.IsVisible = ent.IsVisible; 

                    // Each payment-mode and question value above has its BusinessItemId and
                    // BusinessItemVersion entries copied in this block. An added property needs
                    // both entries assigned here.
                    result.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId; 

                    result.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion; 

                    result.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId; 

                    result.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion; 

                    result.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId; 

                    result.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion; 

                    result.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId; 

                    result.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion; 

                    result.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId; 

                    result.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion; 

                    result.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId; 

                    result.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion; 

                    result.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId; 

                    result.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion; 

                    result.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId; 

                    result.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion; 

                    result.AnswerBusinessItemId = ent.AnswerBusinessItemId; 

                    result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion; 

                    result.IdBusinessItemId = ent.IdBusinessItemId; 

                    result.IdBusinessItemVersion = ent.IdBusinessItemVersion; 

                    result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId; 

                    result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion; 

                    result.PimIdBusinessItemId = ent.PimIdBusinessItemId; 

                    result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion; 

                    result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId; 

                    result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion; 

                    result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId; 

                    result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId; 

                    result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion; 

                    result.NameBusinessItemId = ent.NameBusinessItemId; 

                    result.NameBusinessItemVersion = ent.NameBusinessItemVersion; 

                    result.ContentBusinessItemId = ent.ContentBusinessItemId; 

                    result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion; 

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

                    // The PreviousValidationState entries are copied like the other pairs.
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
                }
            }
            // Returns null for a null source, otherwise the create contract without VersionNumber,
            // consistent with the other create transforms.
            return result;
        } 
        /// <param name="ents">
        /// <para>
        /// AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract collection
        /// </para>
        /// </param>
        public static CustomListDataContract< PaymentModeQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList< PaymentModeQuestionDataContract> ents)
        {
            CustomListDataContract<PaymentModeQuestionCreateDataContract> result = null;
        
            // ents null or Count 0 gives null rather than an empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                // Transform the CustomList object.
                result = new CustomListDataContract<PaymentModeQuestionCreateDataContract>();
                // Each question is mapped by the PaymentModeQuestionDataContract create overload
                // chosen from its declared type; null entries are added as null.
                result.Items= new CustomList<PaymentModeQuestionCreateDataContract>();
                // HasMoreEntities is carried over unchanged. For example, one question with
                // HasMoreEntities true yields one Add call and HasMoreEntities true.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Iterate through all items and add a new transformed data contract for each entity in the list.
                foreach( PaymentModeQuestionDataContract ent in ents)
                    result.Items.Add( TransformToCreateAttributeGroup(ent));
            }
        
            // Returns null or the wrapper with one Add call per source question, in enumeration
            // order.
            return result;
        } 
        
    }
}
