/*
 * Builds the create- and update-shaped contracts for sales contracts and associated
 * external-integration contracts from their full data contracts. Each single-item method returns
 * null for null input. Otherwise it makes a new target and assigns members one by one from the
 * source, by name. Each list overload returns null for null or empty input. Otherwise it converts
 * items in order through the matching single-item method and carries over HasMoreEntities. Methods
 * share a name across entity types, and the argument type picks the overload.
 */
using System;
using System.ServiceModel;
using System.Windows;
using System.Xml.XPath;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.Sql.Serialization.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
    public static partial class TenderingServiceContractsAdapter 
	{
		#region SalesContractUpdateDataContract		
		
		#region [ TransformToUpdateAttributeGroup ]			

		/// <summary>
		/// Makes the update shape of a sales contract by assigning each listed member from the
		/// source. Any target member not assigned below keeps whatever a new
		/// SalesContractUpdateDataContract starts with.
		/// </summary>
		public static SalesContractUpdateDataContract TransformToUpdateAttributeGroup(SalesContractDataContract ent)
		{
			SalesContractUpdateDataContract res = null;

			// Without this guard, the first read from ent would throw a NullReferenceException.
			// With it, null input gives null output.
			if (ent != null)
			{
				res = new SalesContractUpdateDataContract();
			
				if (ent != null)
				{
					res.InternalUID = ent.InternalUID;
				}

				// Each line copies one same-named member. A member added to both types is not
				// carried over unless a line is added here.
				res.TotalDecimalPlaces = ent.TotalDecimalPlaces;
				
				res.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;

				res.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;

				res.RequestState = ent.RequestState;
				
				res.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;

				res.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

				res.ReplyReference = ent.ReplyReference;

				res.ContractRejectionReason = ent.ContractRejectionReason;

				res.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;

				res.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;

				res.FromOpportunityDossier = ent.FromOpportunityDossier;

				res.Reference = ent.Reference;

				res.Description = ent.Description;

				res.ContractValue = ent.ContractValue;

				res.Type = ent.Type;

				res.StartDate = ent.StartDate;

				res.EndDate = ent.EndDate;

				res.ExtendedDays = ent.ExtendedDays;

				res.HasLegalBinding = ent.HasLegalBinding;

				res.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;

				res.SupplierCompanyId = ent.SupplierCompanyId;

				res.AccountId = ent.AccountId;

				res.BillingAccountId = ent.BillingAccountId;

				res.ClientVIPAccount = ent.ClientVIPAccount;

				res.SubmissionUserId = ent.SubmissionUserId;

				res.OperationId = ent.OperationId;

				res.HasDeliveryLocation = ent.HasDeliveryLocation;

				res.SameAddressOfOperation = ent.SameAddressOfOperation;

				res.AddressOfOperation = ent.AddressOfOperation;

				res.MainLocationUniqueIdentifier = ent.MainLocationUniqueIdentifier;

				res.AdditionalLocationsIds = ent.AdditionalLocationsIds;

				res.AttachmentsIds = ent.AttachmentsIds;

				res.ExecutionDocumentsIds = ent.ExecutionDocumentsIds;

				res.ContractExecutionDocuments = ent.ContractExecutionDocuments;

				res.FinalDocumentsIds = ent.FinalDocumentsIds;

				res.SupplierComments = ent.SupplierComments;

				res.InternalComments = ent.InternalComments;

				res.ContractTemplateId = ent.ContractTemplateId;

				res.SupplierSignaturesIds = ent.SupplierSignaturesIds;

				res.BuyerSignaturesIds = ent.BuyerSignaturesIds;

				res.OtherPaymentTerm = ent.OtherPaymentTerm;

				res.BaseState = ent.BaseState;

				res.Lots = ent.Lots;

				res.BPINItems = ent.BPINItems;

				res.DeliveryStartDate = ent.DeliveryStartDate;

				res.DeliveryEndDate = ent.DeliveryEndDate;

				res.ExpectedDuration = ent.ExpectedDuration;

				res.ExpectedDurationUnit = ent.ExpectedDurationUnit;

				res.Incoterm = ent.Incoterm;

				res.StandardDeliveryCondition = ent.StandardDeliveryCondition;

				res.DeliveryMethod = ent.DeliveryMethod;

				res.PaymentConditions = ent.PaymentConditions;

				res.PaymentMethod = ent.PaymentMethod;

				res.PaymentPeriodicity = ent.PaymentPeriodicity;

				res.BillingStartDate = ent.BillingStartDate;

				res.BillingEndDate = ent.BillingEndDate;

				res.BillingAddressOption = ent.BillingAddressOption;

				res.BillingAddress = ent.BillingAddress;

				res.PaymentTerm = ent.PaymentTerm;

				res.IsRenewable = ent.IsRenewable;

				res.RenewalDate = ent.RenewalDate;

				res.IsBreakable = ent.IsBreakable;

				res.BreakingDate = ent.BreakingDate;

				res.SendToBuyerDate = ent.SendToBuyerDate;

				res.SendToBuyerUserCode = ent.SendToBuyerUserCode;

				res.CancelationBuyerDate = ent.CancelationBuyerDate;

				res.CancelationBuyerUserCode = ent.CancelationBuyerUserCode;

				res.ContractReplyEnvelopes = ent.ContractReplyEnvelopes;

				res.IsERPIntegrated = ent.IsERPIntegrated;

				res.PaymentNoteReference = ent.PaymentNoteReference;

				res.BuyerApprovalUsers = ent.BuyerApprovalUsers;

				res.SupplierApprovalUsers = ent.SupplierApprovalUsers;

				res.SDDAccountDetails = ent.SDDAccountDetails;

				res.IsCounterProposal = ent.IsCounterProposal;

				res.UserTaskIds = ent.UserTaskIds;

				res.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;

				res.Liquidation = ent.Liquidation;

				res.EnvironmentObligation = ent.EnvironmentObligation;

				res.PostConsumptionObligation = ent.PostConsumptionObligation;

				res.Reversion = ent.Reversion;

				res.LiquidationStartDate = ent.LiquidationStartDate;

				res.LiquidationEndDate = ent.LiquidationEndDate;

				res.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;

				res.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;

				res.EnvironmentObligationReason = ent.EnvironmentObligationReason;

				res.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;

				res.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;

				res.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;

				res.ReversionStartDate = ent.ReversionStartDate;

				res.ReversionEndDate = ent.ReversionEndDate;

				res.ReversionReason = ent.ReversionReason;

				res.DeadlineForSupplierToDeliverAwardDocuments = ent.DeadlineForSupplierToDeliverAwardDocuments;

				res.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;

				res.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;

				res.ContractSignatureDate = ent.ContractSignatureDate;

				res.CreationType = ent.CreationType;

				res.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;

				res.IsExternalProposal = ent.IsExternalProposal;

				res.FinancialSettings = ent.FinancialSettings;

				res.ContractExecutionType = ent.ContractExecutionType;

				res.ContractVersion = ent.ContractVersion;

				res.LiquidationMinuteId = ent.LiquidationMinuteId;

				res.SIIFIntegration = ent.SIIFIntegration;

				res.SPGRIntegration = ent.SPGRIntegration;

				res.SIIFCommitmentIntegration = ent.SIIFCommitmentIntegration;

				res.ContractSaleDate = ent.ContractSaleDate;

				res.BaseStateChangedDate = ent.BaseStateChangedDate;

				res.WasCeded = ent.WasCeded;

				res.ProposalFromNegotiation = ent.ProposalFromNegotiation;

				res.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;

				res.CancelationReasons = ent.CancelationReasons;

				res.ContractAlreadyAcceptedOrRejectedByBuyer = ent.ContractAlreadyAcceptedOrRejectedByBuyer;

				res.BPINCode = ent.BPINCode;

				res.BPINYear = ent.BPINYear;

				res.ExpenditureApproverName = ent.ExpenditureApproverName;

				res.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;

				res.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;

				res.SupervisorName = ent.SupervisorName;

				res.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;

				res.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;

				res.AssignationHistory = ent.AssignationHistory;

				res.AttestationDocumentHistory = ent.AttestationDocumentHistory;

				res.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;

				res.Duration = ent.Duration;

				res.DurationType = ent.DurationType;

				res.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;

				res.DocumentsTypeClass = ent.DocumentsTypeClass;

				res.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;

				res.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;

				res.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;

				res.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;

				res.EnvironmentalSustainability = ent.EnvironmentalSustainability;

				res.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;

				res.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;

				res.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;

				res.EcoLabelingUsed = ent.EcoLabelingUsed;

				res.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;

				res.ResponsiblesForPaymentAuthorization = ent.ResponsiblesForPaymentAuthorization;

				// Id, UniqueIdentifier and VersionNumber are all copied, so the update object
				// carries the same identity and version values as its source.
				res.Id = ent.Id;

				res.SalesContractUserAttribute = ent.SalesContractUserAttribute;

				res.SalesContractCurrencyCode = ent.SalesContractCurrencyCode;

				res.CategorizationCode = ent.CategorizationCode;

				res.CategorizationVersion = ent.CategorizationVersion;

				res.CategorizationNorm = ent.CategorizationNorm;

				res.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;

				res.ProcedureCountryCode = ent.ProcedureCountryCode;

				res.ProcedureCountryVersion = ent.ProcedureCountryVersion;

				res.ProcedureCountryNorm = ent.ProcedureCountryNorm;

				res.PPI = ent.PPI;

				res.ProfileDocUniqueName = ent.ProfileDocUniqueName;

				res.State = ent.State;

				res.StateLabel = ent.StateLabel;

				res.SerialNumber = ent.SerialNumber;

				res.DocumentDateTime = ent.DocumentDateTime;

				res.UniqueIdentifier = ent.UniqueIdentifier;

				res.VersionNumber = ent.VersionNumber;

			}

			// Null when ent was null. Otherwise the filled update object.
			return res;
		}

		/// <summary>
		/// Converts a page of sales contracts. For example, three contracts with HasMoreEntities
		/// true give a list of three update objects with HasMoreEntities true. A null entry in the
		/// input becomes a null entry in the output, because the single-item overload returns null
		/// for it.
		/// </summary>
		public static CustomListDataContract<SalesContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractDataContract> ents)
		{
			CustomListDataContract<SalesContractUpdateDataContract> res = null;

			// An empty input list yields null, not an empty wrapper, so callers must handle null
			// even when the source existed.
			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<SalesContractUpdateDataContract>();
				
				res.Items = new CustomList<SalesContractUpdateDataContract>();
				
				// Copies the paging flag, so a caller can still tell that more entities exist
				// beyond this page.
				res.HasMoreEntities = ents.HasMoreEntities;
				
				// Preserves input order and produces exactly one output item per input item.
				foreach (var ent in ents)
				{
					res.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return res;
		}		

		#endregion

		#endregion

		#region AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract		
		
		#region [ TransformToCreateAttributeGroup ]			

		/// <summary>
		/// Makes the create shape of an associated contract from InternalUID, Reference and Id. It
		/// does not copy VersionNumber, unlike the update overload below.
		/// </summary>
		public static AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AssociatedContractsSimpleExternalIntegrationConnectDataContract ent)
		{
			AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract res = null;

			if (ent != null)
			{
				res = new AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract();
			
				if (ent != null)
				{
					res.InternalUID = ent.InternalUID;
				}

				res.Reference = ent.Reference;

				res.Id = ent.Id;

			}

			return res;
		}

		/// <summary>
		/// Same list rules as the sales contract overload: null for null or empty input, order
		/// kept, HasMoreEntities copied.
		/// </summary>
		public static CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssociatedContractsSimpleExternalIntegrationConnectDataContract> ents)
		{
			CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract> res = null;

			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract>();
				
				res.Items = new CustomList<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract>();
				
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (var ent in ents)
				{
					res.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return res;
		}		

		#endregion

		#endregion

		#region AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract		
		
		#region [ TransformToUpdateAttributeGroup ]			

		/// <summary>
		/// Has the same name as the sales contract method, and the parameter type selects it.
		/// Unlike the create shape, it also copies VersionNumber.
		/// </summary>
		public static AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AssociatedContractsSimpleExternalIntegrationConnectDataContract ent)
		{
			AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract res = null;

			if (ent != null)
			{
				res = new AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract();
			
				if (ent != null)
				{
					res.InternalUID = ent.InternalUID;
				}

				res.Reference = ent.Reference;

				res.Id = ent.Id;

				res.VersionNumber = ent.VersionNumber;

			}

			return res;
		}

		/// <summary>
		/// Null or empty input gives null. Otherwise one converted item per source item, in order,
		/// with the paging flag kept.
		/// </summary>
		public static CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedContractsSimpleExternalIntegrationConnectDataContract> ents)
		{
			CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract> res = null;

			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract>();
				
				res.Items = new CustomList<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract>();
				
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (var ent in ents)
				{
					res.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return res;
		}		

		#endregion

		#endregion
    }	
}
