/*
 * Maps tendering data contracts into the create and update shapes the service layer works with:
 * procurement contracts to both shapes, negotiation replies to the create shape, and lists of
 * comparative analysis items to the update shape. Each single-item overload builds a new target
 * object and copies the source's properties into it one by one under the same names, returning
 * null for a null source. Each list overload wraps its results in a CustomListDataContract,
 * carries over HasMoreEntities and sends every element through the single-item overload picked by
 * the element type and the method name. All methods are static and share no state, so they can be
 * called in any order. Warning 1591 about missing XML documentation is switched off for the whole
 * file and switched back on after the namespace.
 */
#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	public static partial class TenderingServiceContractsAdapter {

		/// <summary>
		/// Maps a list of comparative analysis items to a list wrapper of their update shapes. Each
		/// element goes through the overload of the same name that takes a single
		/// ComparativeAnalysisItemDataContract; the element's static type alone selects that
		/// overload from the others named TransformToUpdateAttributeGroup.
		/// </summary>
		public static CustomListDataContract<ComparativeAnalysisItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ComparativeAnalysisItemDataContract> ents){
			// ret stays null unless the input holds at least one item, so callers must test the
			// result for null rather than look for an empty Items list.
			CustomListDataContract<ComparativeAnalysisItemUpdateDataContract> ret = null;
			
			// A null list and a list whose Count is zero both skip the block and return null. For
			// example, an empty list with HasMoreEntities set to true still gives null, so that
			// flag does not reach the caller in this case.
			if (ents!=null && ents.Count>0) {
	            	ret = new CustomListDataContract<ComparativeAnalysisItemUpdateDataContract>();
		            ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ComparativeAnalysisItemUpdateDataContract>();
		            // The paging flag is copied from the source list so the caller still learns
		            // whether more entities exist beyond this page. It is set before any element
		            // is mapped and does not depend on the element results.
		            ret.HasMoreEntities = ents.HasMoreEntities;

				
	
	                // Elements are added in the order the source enumerates them, one target per
	                // source element. A three-item input therefore gives Items.Count of three, and
	                // position i of the result matches position i of the input.
	                foreach (ComparativeAnalysisItemDataContract ent in ents) {
	                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
	                }
            }
			// The result is either null or a wrapper whose Items count equals the source Count.
			return ret;		
		}

    
        
        /// <summary>
        /// Builds the create shape of a procurement contract by assigning each source property to
        /// the same-named property of a new ProcurementContractCreateDataContract. Nothing is
        /// converted, computed or validated here, so the target holds exactly the values the source
        /// had at the time of the call.
        /// </summary>
        public static ProcurementContractCreateDataContract TransformToCreateAttributeGroup(ProcurementContractDataContract ent){
            // A null source yields null. The list overload below passes that through as a null
            // element in its Items instead of skipping it.
            ProcurementContractCreateDataContract ret = null;

            if(ent != null){
                ret = new ProcurementContractCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                // Both decimal-place settings travel with the contract as plain values. This
                // method does not use them to round ContractValue, ContractValueVAT or
                // InitialContractValue.
                ret.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                ret.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
				// The request, award, reply, catalog and parent identifiers link the contract to
				// other documents. They are copied as given, with no check that any of them is set
				// or that they agree with one another.
				ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				ret.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;	
				ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				ret.CatalogUniqueIdentifier = ent.CatalogUniqueIdentifier;
				ret.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
				ret.Reference = ent.Reference;
				ret.OverrideReference = ent.OverrideReference;
				ret.Description = ent.Description;
				ret.CurrentCompanyCode = ent.CurrentCompanyCode;
				// The contract value, its VAT figure and the initial value are copied separately,
				// and none is derived from another here. Whatever relation holds between them on
				// the source, consistent or not, is what the target receives.
				ret.ContractValue = ent.ContractValue;
				ret.ContractValueVAT = ent.ContractValueVAT;
				ret.InitialContractValue = ent.InitialContractValue;
				ret.Type = ent.Type;
				ret.HasLegalBinding = ent.HasLegalBinding;
				ret.DeferredSend = ent.DeferredSend;
				ret.IsDirectOrder = ent.IsDirectOrder;
				// Supplier and buyer identity fields are taken from the source unchanged. This
				// method does not look up or confirm any party or company code.
				ret.SupplierId = ent.SupplierId;
				ret.SupplierCompanyCode = ent.SupplierCompanyCode;
				ret.BuyerCompanyCode = ent.BuyerCompanyCode;
				ret.RequestState = ent.RequestState;
				ret.BuyerId = ent.BuyerId;
				ret.SubmissionUserId = ent.SubmissionUserId;
				ret.OperationId = ent.OperationId;
				ret.SameAddressOfOperation = ent.SameAddressOfOperation;
				ret.AddressOfOperation = ent.AddressOfOperation;
				// The attestation, attachment, execution and final document properties are each
				// assigned as one value. No per-element mapping happens in this method, so their
				// contents reach the target exactly as the source holds them.
				ret.AttestationDocs = ent.AttestationDocs;
				ret.AttachmentsIds = ent.AttachmentsIds;
				ret.ExecutionDocumentsIds = ent.ExecutionDocumentsIds;
				ret.ContractAttachments = ent.ContractAttachments;
				ret.ContractExecutionDocuments = ent.ContractExecutionDocuments;
				ret.FinalDocumentsIds = ent.FinalDocumentsIds;
				ret.SupplierComments = ent.SupplierComments;
				ret.InternalComments = ent.InternalComments;
				ret.InternalCommentsOwner = ent.InternalCommentsOwner;
				ret.InternalCommentsOwnerDispalyName = ent.InternalCommentsOwnerDispalyName;
				ret.InternalCommentSupplierName = ent.InternalCommentSupplierName;
				ret.InternalCommentDate = ent.InternalCommentDate;
				ret.ContractTemplateId = ent.ContractTemplateId;
				ret.FinalDocumentURI = ent.FinalDocumentURI;
				ret.SupplierSignaturesIds = ent.SupplierSignaturesIds;
				ret.BuyerSignaturesIds = ent.BuyerSignaturesIds;
				ret.OtherPaymentTerm = ent.OtherPaymentTerm;
				// BaseState here and State and StateLabel near the end are separate properties,
				// each copied on its own. This method does nothing to keep them in step with one
				// another.
				ret.BaseState = ent.BaseState;
				// Lots is assigned as a single value. No per-lot transformation takes place in
				// this method.
				ret.Lots = ent.Lots;
				// The dates in this run, and the later start and end pairs for liquidation,
				// obligations and reversion, are copied without checks. An end date earlier than
				// its start date passes through unchanged.
				ret.ContractStartDate = ent.ContractStartDate;
				ret.ContractEndDate = ent.ContractEndDate;
				ret.OriginalContractEndDate = ent.OriginalContractEndDate;
				ret.ExtendedDays = ent.ExtendedDays;
				ret.DeliverStartDate = ent.DeliverStartDate;
				ret.DeliverEndDate = ent.DeliverEndDate;
				ret.PaymentMethod = ent.PaymentMethod;
				ret.PaymentTerm = ent.PaymentTerm;
				ret.Incoterm = ent.Incoterm;
				ret.StandardDeliveryCondition = ent.StandardDeliveryCondition;
				ret.StandardDeliveryConditionDescription = ent.StandardDeliveryConditionDescription;
				ret.DeliveryMethod = ent.DeliveryMethod;
				ret.IsRenewable = ent.IsRenewable;
				ret.RenewalDate = ent.RenewalDate;
				ret.IsBreakable = ent.IsBreakable;
				ret.BreakingDate = ent.BreakingDate;
				ret.SendToSupplierDate = ent.SendToSupplierDate;
				ret.ReceivedByBuyerFromSupplierDate = ent.ReceivedByBuyerFromSupplierDate;
				ret.SendToSupplierUserCode = ent.SendToSupplierUserCode;
				ret.GuarantingFinancialEntityCode = ent.GuarantingFinancialEntityCode;
				ret.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
				ret.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
				ret.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
				// Integration state, suspension and error properties pass through as given. A
				// contract that is in error on the source stays in error on the target.
				ret.IntegrationState = ent.IntegrationState;
				ret.SuspendFromIntegration = ent.SuspendFromIntegration;
				ret.IsCounterProposal = ent.IsCounterProposal;
				ret.ApprovalDate = ent.ApprovalDate;
				ret.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
				ret.ProcedureReplyReference = ent.ProcedureReplyReference;
				ret.ProcedureReplySubmissionDateTime = ent.ProcedureReplySubmissionDateTime;
				ret.IsExternalProposal = ent.IsExternalProposal;
				ret.ConfirmDate = ent.ConfirmDate;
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
				ret.DeadlineForSupplierToDeliverAwardDocuments = ent.DeadlineForSupplierToDeliverAwardDocuments;
				ret.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
				ret.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
				ret.ContractSignatureDate = ent.ContractSignatureDate;
				ret.SIIFIntegration = ent.SIIFIntegration;
				ret.SPGRIntegration = ent.SPGRIntegration;
				ret.SIIFCommitmentIntegration = ent.SIIFCommitmentIntegration;
				// Bank information, financial settings and payment balance are assigned whole.
				// This method does not recompute the balance from any other property.
				ret.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
				ret.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
				ret.AwardProfileDocUniqueName = ent.AwardProfileDocUniqueName;
				ret.ManualCreation = ent.ManualCreation;
				ret.FinancialSettings = ent.FinancialSettings;
				ret.PaymentsBalance = ent.PaymentsBalance;
				ret.CatalogName = ent.CatalogName;
				ret.ContractVersion = ent.ContractVersion;
				ret.AssociatedToOtherContract = ent.AssociatedToOtherContract;
				ret.AssociationPurpose = ent.AssociationPurpose;
				ret.AssociatedContractsIds = ent.AssociatedContractsIds;
				ret.LiquidationMinuteId = ent.LiquidationMinuteId;
				ret.ContractExecutionType = ent.ContractExecutionType;
				ret.ContractSaleDate = ent.ContractSaleDate;
				ret.ContractCession = ent.ContractCession;
				ret.WasCeded = ent.WasCeded;
				ret.ProposalFromNegotiation = ent.ProposalFromNegotiation;
				ret.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
				ret.ExternalPublication = ent.ExternalPublication;
				ret.ExternalNationalPublication = ent.ExternalNationalPublication;
				ret.ExternalJOUEPublication = ent.ExternalJOUEPublication;
				ret.ExternalFormalizationPublication = ent.ExternalFormalizationPublication;
				ret.ExternalFormalizationNationalPublication = ent.ExternalFormalizationNationalPublication;
				ret.ExternalFormalizationJOUEPublication = ent.ExternalFormalizationJOUEPublication;
				ret.InternationalOfficialNoticingDate = ent.InternationalOfficialNoticingDate;
				ret.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
				// The cancellation properties are copied whether or not the contract is in a
				// cancelled state. No property is cleared here based on another.
				ret.IntegrationErrors = ent.IntegrationErrors;
				ret.CancelationReasons = ent.CancelationReasons;
				ret.CancelationDate = ent.CancelationDate;
				ret.LastUpdate = ent.LastUpdate;
				ret.CancelationUserCode = ent.CancelationUserCode;
				ret.CatalogVersion = ent.CatalogVersion;
				ret.ContractDocumentRequired = ent.ContractDocumentRequired;
				ret.BPINCode = ent.BPINCode;
				ret.BPINYear = ent.BPINYear;
				ret.RequestIsPublic = ent.RequestIsPublic;
				ret.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
				ret.DefineContractMinuteDeadline = ent.DefineContractMinuteDeadline;
				ret.ContractMinuteDeadline = ent.ContractMinuteDeadline;
				ret.DefineMinuteDeadline = ent.DefineMinuteDeadline;
				ret.MinuteDeadline = ent.MinuteDeadline;
				ret.PaymentRevenue = ent.PaymentRevenue;
				ret.ProvidedFinancialAdvantages = ent.ProvidedFinancialAdvantages;
				ret.ConcessionValueDetail = ent.ConcessionValueDetail;
				ret.ExpenditureApproverCode = ent.ExpenditureApproverCode;
				ret.ExpenditureApproverName = ent.ExpenditureApproverName;
				ret.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
				ret.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
				ret.SupervisorCode = ent.SupervisorCode;
				ret.SupervisorName = ent.SupervisorName;
				ret.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
				ret.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
				// The assignation and attestation histories are assigned as whole values. This
				// method neither appends to them nor trims them.
				ret.AssignationHistory = ent.AssignationHistory;
				ret.AttestationDocumentHistory = ent.AttestationDocumentHistory;
				ret.Duration = ent.Duration;
				ret.DurationType = ent.DurationType;
				ret.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
				ret.DocumentsTypeClass = ent.DocumentsTypeClass;
				ret.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
				ret.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
				ret.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
				ret.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
				ret.BPINItems = ent.BPINItems;
				ret.EnvironmentalSustainability = ent.EnvironmentalSustainability;
				ret.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
				ret.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
				ret.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
				ret.EcoLabelingUsed = ent.EcoLabelingUsed;
				ret.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
				ret.ResponsiblesForPaymentAuthorization = ent.ResponsiblesForPaymentAuthorization;
                
				// The properties from Id through UniqueIdentifier are the same identity,
				// classification and state group that the negotiation reply mapping also sets.
				// Reference belongs to that group as well but is copied earlier in this method.
				ret.Id = ent.Id;
				ret.ProcurementContractUserAttribute = ent.ProcurementContractUserAttribute;
				ret.ProcurementContractCurrencyCode = ent.ProcurementContractCurrencyCode;
				ret.CategorizationCode = ent.CategorizationCode;
				ret.CategorizationVersion = ent.CategorizationVersion;
				ret.CategorizationNorm = ent.CategorizationNorm;
				ret.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
				ret.ProcedureCountryCode = ent.ProcedureCountryCode;
				ret.ProcedureCountryVersion = ent.ProcedureCountryVersion;
				ret.ProcedureCountryNorm = ent.ProcedureCountryNorm;
				ret.PPI = ent.PPI;
				ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				ret.State = ent.State;
				ret.StateLabel = ent.StateLabel;
				ret.SerialNumber = ent.SerialNumber;
				ret.DocumentDateTime = ent.DocumentDateTime;
				// This assignment ends the create mapping. A property added to the source type
				// reaches this shape only if a line for it is added here by hand.
				ret.UniqueIdentifier = ent.UniqueIdentifier;				
            }
            // The result is null only for a null source. Otherwise it is a fully assigned new
            // object, distinct from ent.
            return ret;
        }



		/// <summary>
		/// Maps a list of procurement contracts to a list wrapper of create shapes. It follows the
		/// same null, empty, paging and order rules as the comparative analysis list overload.
		/// </summary>
		public static CustomListDataContract<ProcurementContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractDataContract> ents){
			CustomListDataContract<ProcurementContractCreateDataContract> ret = null;
			
			// Null or empty input returns null rather than an empty wrapper, and HasMoreEntities
			// is dropped in that case.
			if (ents!=null && ents.Count>0) {
	            	ret = new CustomListDataContract<ProcurementContractCreateDataContract>();
		            ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractCreateDataContract>();
		            ret.HasMoreEntities = ents.HasMoreEntities;

				
	
	                // Each element goes through the single-item create overload defined above. A
	                // null element comes back as a null item, so the result count still matches
	                // the input count.
	                foreach (ProcurementContractDataContract ent in ents) {
	                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
	                }
            }
			return ret;		
		}
    
			/// <summary>
			/// Builds the update shape of a procurement contract. It copies the same set of
			/// properties as the create mapping and adds VersionNumber, the only property this
			/// method sets that the create mapping does not.
			/// </summary>
			public static ProcurementContractUpdateDataContract TransformToUpdateAttributeGroup(ProcurementContractDataContract ent){
            ProcurementContractUpdateDataContract ret = null;

            // A null source returns null, as in the create mapping.
            if(ent != null){
                ret = new ProcurementContractUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                // The decimal settings, identifiers, values and dates below are copied one to one,
                // as in the create mapping. Any change to one method's property list has to be
                // repeated in the other to keep the two shapes alike.
                ret.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                ret.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
				ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				ret.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;	
				ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				ret.CatalogUniqueIdentifier = ent.CatalogUniqueIdentifier;
				ret.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
				ret.Reference = ent.Reference;
				ret.OverrideReference = ent.OverrideReference;
				ret.Description = ent.Description;
				ret.CurrentCompanyCode = ent.CurrentCompanyCode;
				ret.ContractValue = ent.ContractValue;
				ret.ContractValueVAT = ent.ContractValueVAT;
				ret.InitialContractValue = ent.InitialContractValue;
				ret.Type = ent.Type;
				ret.HasLegalBinding = ent.HasLegalBinding;
				ret.DeferredSend = ent.DeferredSend;
				ret.IsDirectOrder = ent.IsDirectOrder;
				ret.SupplierId = ent.SupplierId;
				ret.SupplierCompanyCode = ent.SupplierCompanyCode;
				ret.BuyerCompanyCode = ent.BuyerCompanyCode;
				ret.RequestState = ent.RequestState;
				ret.BuyerId = ent.BuyerId;
				ret.SubmissionUserId = ent.SubmissionUserId;
				ret.OperationId = ent.OperationId;
				ret.SameAddressOfOperation = ent.SameAddressOfOperation;
				ret.AddressOfOperation = ent.AddressOfOperation;
				ret.AttestationDocs = ent.AttestationDocs;
				ret.AttachmentsIds = ent.AttachmentsIds;
				ret.ExecutionDocumentsIds = ent.ExecutionDocumentsIds;
				ret.ContractAttachments = ent.ContractAttachments;
				ret.ContractExecutionDocuments = ent.ContractExecutionDocuments;
				ret.FinalDocumentsIds = ent.FinalDocumentsIds;
				ret.SupplierComments = ent.SupplierComments;
				ret.InternalComments = ent.InternalComments;
				ret.InternalCommentsOwner = ent.InternalCommentsOwner;
				ret.InternalCommentsOwnerDispalyName = ent.InternalCommentsOwnerDispalyName;
				ret.InternalCommentSupplierName = ent.InternalCommentSupplierName;
				ret.InternalCommentDate = ent.InternalCommentDate;
				ret.ContractTemplateId = ent.ContractTemplateId;
				ret.FinalDocumentURI = ent.FinalDocumentURI;
				ret.SupplierSignaturesIds = ent.SupplierSignaturesIds;
				ret.BuyerSignaturesIds = ent.BuyerSignaturesIds;
				ret.OtherPaymentTerm = ent.OtherPaymentTerm;
				ret.BaseState = ent.BaseState;
				ret.Lots = ent.Lots;
				ret.ContractStartDate = ent.ContractStartDate;
				ret.ContractEndDate = ent.ContractEndDate;
				ret.OriginalContractEndDate = ent.OriginalContractEndDate;
				ret.ExtendedDays = ent.ExtendedDays;
				ret.DeliverStartDate = ent.DeliverStartDate;
				ret.DeliverEndDate = ent.DeliverEndDate;
				ret.PaymentMethod = ent.PaymentMethod;
				ret.PaymentTerm = ent.PaymentTerm;
				ret.Incoterm = ent.Incoterm;
				ret.StandardDeliveryCondition = ent.StandardDeliveryCondition;
				ret.StandardDeliveryConditionDescription = ent.StandardDeliveryConditionDescription;
				ret.DeliveryMethod = ent.DeliveryMethod;
				ret.IsRenewable = ent.IsRenewable;
				ret.RenewalDate = ent.RenewalDate;
				ret.IsBreakable = ent.IsBreakable;
				ret.BreakingDate = ent.BreakingDate;
				ret.SendToSupplierDate = ent.SendToSupplierDate;
				ret.ReceivedByBuyerFromSupplierDate = ent.ReceivedByBuyerFromSupplierDate;
				ret.SendToSupplierUserCode = ent.SendToSupplierUserCode;
				ret.GuarantingFinancialEntityCode = ent.GuarantingFinancialEntityCode;
				ret.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
				ret.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
				ret.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
				// The integration and counter-proposal flags are copied unchanged. The update
				// shape receives the source's values even where they matter only to external
				// integrations.
				ret.IntegrationState = ent.IntegrationState;
				ret.SuspendFromIntegration = ent.SuspendFromIntegration;
				ret.IsCounterProposal = ent.IsCounterProposal;
				ret.ApprovalDate = ent.ApprovalDate;
				ret.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
				ret.ProcedureReplyReference = ent.ProcedureReplyReference;
				ret.ProcedureReplySubmissionDateTime = ent.ProcedureReplySubmissionDateTime;
				ret.IsExternalProposal = ent.IsExternalProposal;
				ret.ConfirmDate = ent.ConfirmDate;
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
				ret.DeadlineForSupplierToDeliverAwardDocuments = ent.DeadlineForSupplierToDeliverAwardDocuments;
				ret.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
				ret.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
				ret.ContractSignatureDate = ent.ContractSignatureDate;
				ret.SIIFIntegration = ent.SIIFIntegration;
				ret.SPGRIntegration = ent.SPGRIntegration;
				ret.SIIFCommitmentIntegration = ent.SIIFCommitmentIntegration;
				ret.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
				ret.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
				ret.AwardProfileDocUniqueName = ent.AwardProfileDocUniqueName;
				ret.ManualCreation = ent.ManualCreation;
				ret.FinancialSettings = ent.FinancialSettings;
				ret.PaymentsBalance = ent.PaymentsBalance;
				ret.CatalogName = ent.CatalogName;
				ret.ContractVersion = ent.ContractVersion;
				ret.AssociatedToOtherContract = ent.AssociatedToOtherContract;
				ret.AssociationPurpose = ent.AssociationPurpose;
				ret.AssociatedContractsIds = ent.AssociatedContractsIds;
				ret.LiquidationMinuteId = ent.LiquidationMinuteId;
				ret.ContractExecutionType = ent.ContractExecutionType;
				ret.ContractSaleDate = ent.ContractSaleDate;
				ret.ContractCession = ent.ContractCession;
				ret.WasCeded = ent.WasCeded;
				ret.ProposalFromNegotiation = ent.ProposalFromNegotiation;
				ret.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
				ret.ExternalPublication = ent.ExternalPublication;
				ret.ExternalNationalPublication = ent.ExternalNationalPublication;
				ret.ExternalJOUEPublication = ent.ExternalJOUEPublication;
				ret.ExternalFormalizationPublication = ent.ExternalFormalizationPublication;
				ret.ExternalFormalizationNationalPublication = ent.ExternalFormalizationNationalPublication;
				ret.ExternalFormalizationJOUEPublication = ent.ExternalFormalizationJOUEPublication;
				ret.InternationalOfficialNoticingDate = ent.InternationalOfficialNoticingDate;
				ret.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
				ret.IntegrationErrors = ent.IntegrationErrors;
				ret.CancelationReasons = ent.CancelationReasons;
				ret.CancelationDate = ent.CancelationDate;
				ret.LastUpdate = ent.LastUpdate;
				ret.CancelationUserCode = ent.CancelationUserCode;
				ret.CatalogVersion = ent.CatalogVersion;
				ret.ContractDocumentRequired = ent.ContractDocumentRequired;
				ret.BPINCode = ent.BPINCode;
				ret.BPINYear = ent.BPINYear;
				ret.RequestIsPublic = ent.RequestIsPublic;
				ret.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
				ret.DefineContractMinuteDeadline = ent.DefineContractMinuteDeadline;
				ret.ContractMinuteDeadline = ent.ContractMinuteDeadline;
				ret.DefineMinuteDeadline = ent.DefineMinuteDeadline;
				ret.MinuteDeadline = ent.MinuteDeadline;
				ret.PaymentRevenue = ent.PaymentRevenue;
				ret.ProvidedFinancialAdvantages = ent.ProvidedFinancialAdvantages;
				ret.ConcessionValueDetail = ent.ConcessionValueDetail;
				ret.ExpenditureApproverCode = ent.ExpenditureApproverCode;
				ret.ExpenditureApproverName = ent.ExpenditureApproverName;
				ret.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
				ret.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
				ret.SupervisorCode = ent.SupervisorCode;
				ret.SupervisorName = ent.SupervisorName;
				ret.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
				ret.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
				ret.AssignationHistory = ent.AssignationHistory;
				ret.AttestationDocumentHistory = ent.AttestationDocumentHistory;
				ret.Duration = ent.Duration;
				ret.DurationType = ent.DurationType;
				ret.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
				ret.DocumentsTypeClass = ent.DocumentsTypeClass;
				ret.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
				ret.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
				ret.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
				ret.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
				ret.BPINItems = ent.BPINItems;
				ret.EnvironmentalSustainability = ent.EnvironmentalSustainability;
				ret.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
				ret.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
				ret.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
				ret.EcoLabelingUsed = ent.EcoLabelingUsed;
				ret.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
				ret.ResponsiblesForPaymentAuthorization = ent.ResponsiblesForPaymentAuthorization;                
				// The identity, classification and state group follows, copied the same way as in
				// the create mapping.
				ret.Id = ent.Id;
				ret.ProcurementContractUserAttribute = ent.ProcurementContractUserAttribute;
				ret.ProcurementContractCurrencyCode = ent.ProcurementContractCurrencyCode;
				ret.CategorizationCode = ent.CategorizationCode;
				ret.CategorizationVersion = ent.CategorizationVersion;
				ret.CategorizationNorm = ent.CategorizationNorm;
				ret.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
				ret.ProcedureCountryCode = ent.ProcedureCountryCode;
				ret.ProcedureCountryVersion = ent.ProcedureCountryVersion;
				ret.ProcedureCountryNorm = ent.ProcedureCountryNorm;
				ret.PPI = ent.PPI;
				ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				ret.State = ent.State;
				ret.StateLabel = ent.StateLabel;
				ret.SerialNumber = ent.SerialNumber;
				ret.DocumentDateTime = ent.DocumentDateTime;
				ret.UniqueIdentifier = ent.UniqueIdentifier;				
				// VersionNumber is carried only into the update shape. If it is not copied, the
				// update shape does not receive the source's version value from this method.
				ret.VersionNumber = ent.VersionNumber;
            }
            // The result is null only for a null source, and otherwise a new update object.
            return ret;
        }

		/// <summary>
		/// Maps a list of procurement contracts to a list wrapper of update shapes. It follows the
		/// same rules as the create list overload: null for null or empty input, paging flag
		/// copied, and order and count preserved.
		/// </summary>
		public static CustomListDataContract<ProcurementContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractDataContract> ents){
			CustomListDataContract<ProcurementContractUpdateDataContract> ret = null;
			
			// An empty input gives null even when its HasMoreEntities flag is true.
			if (ents!=null && ents.Count>0) {
	            	ret = new CustomListDataContract<ProcurementContractUpdateDataContract>();
		            ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractUpdateDataContract>();
		            ret.HasMoreEntities = ents.HasMoreEntities;

				
	
	                // The element type ProcurementContractDataContract selects the single-item
	                // update overload above rather than the comparative analysis one with the same
	                // name.
	                foreach (ProcurementContractDataContract ent in ents) {
	                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
	                }
            }
			return ret;		
		}

    
        
        /// <summary>
        /// Builds the create shape of a negotiation reply by assigning each source property to the
        /// same-named property of a new NegotiationReplyCreateDataContract. There is no conversion
        /// or validation.
        /// </summary>
        public static NegotiationReplyCreateDataContract TransformToCreateAttributeGroup(NegotiationReplyDataContract ent){
            NegotiationReplyCreateDataContract ret = null;

            // A null reply yields null, which the list overload below keeps as a null item.
            if(ent != null){
                ret = new NegotiationReplyCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
				// The dossier, negotiation request, procedure request and reply identifiers are
				// copied as given. This method does not check that they refer to one another.
				ret.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
				ret.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
				ret.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				// InvitationAccepted, RoundNumber and TotalValue pass through unchanged. For
				// example, a reply in round 2 with a total of 1500 keeps round 2 and 1500 on the
				// target.
				ret.InvitationAccepted = ent.InvitationAccepted;
				ret.Name = ent.Name;
				ret.RoundNumber = ent.RoundNumber;
				ret.TotalValue = ent.TotalValue;
				ret.OriginatorPartyId = ent.OriginatorPartyId;
				// NegotiationData, ReplyEnvelopes and ReplyNotes are each assigned as one value.
				// No per-element mapping happens here.
				ret.NegotiationData = ent.NegotiationData;
				ret.SubmissionDateTime = ent.SubmissionDateTime;
				ret.SubmissionUserId = ent.SubmissionUserId;
				ret.BaseState = ent.BaseState;
				ret.ReplyEnvelopes = ent.ReplyEnvelopes;
				ret.ReplyNotes = ent.ReplyNotes;
				// The validity term and its type are copied together as a pair. This method
				// neither interprets the term nor turns it into a date.
				ret.ReplyValidityTerm = ent.ReplyValidityTerm;
				ret.ReplyValidityTermType = ent.ReplyValidityTermType;
                
				// The identity, classification and state group matches the one the procurement
				// contract mappings set, including Reference.
				ret.Id = ent.Id;
				ret.PPI = ent.PPI;
				ret.Reference = ent.Reference;
				ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				ret.State = ent.State;
				ret.StateLabel = ent.StateLabel;
				ret.SerialNumber = ent.SerialNumber;
				ret.DocumentDateTime = ent.DocumentDateTime;
				ret.UniqueIdentifier = ent.UniqueIdentifier;				
            }
            // The result is null only for a null source.
            return ret;
        }



		/// <summary>
		/// Maps a list of negotiation replies to a list wrapper of create shapes, using the
		/// single-item overload above for each element.
		/// </summary>
		public static CustomListDataContract<NegotiationReplyCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<NegotiationReplyDataContract> ents){
			CustomListDataContract<NegotiationReplyCreateDataContract> ret = null;
			
			// Null or empty input returns null, so the paging flag is kept only when there is at
			// least one reply.
			if (ents!=null && ents.Count>0) {
	            	ret = new CustomListDataContract<NegotiationReplyCreateDataContract>();
		            ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NegotiationReplyCreateDataContract>();
		            ret.HasMoreEntities = ents.HasMoreEntities;

				
	
	                // Replies are mapped in input order, and a null reply stays in its position as
	                // a null item.
	                foreach (NegotiationReplyDataContract ent in ents) {
	                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
	                }
            }
			// The result is either null or a wrapper whose Items count equals the input Count.
			return ret;		
		}
    
	}
}
#pragma warning restore 1591
