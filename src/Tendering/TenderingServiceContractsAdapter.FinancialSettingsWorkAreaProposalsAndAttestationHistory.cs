/*
 * Converts read-side data contracts into the create- and update-shaped contracts that service
 * operations accept, for reply analysis communications, financial settings, buyer work-area
 * proposal list rows, attestation document histories and opportunity access entries. Each entity
 * type has a single-item overload and a list overload. The single-item overload returns null for
 * null input and otherwise builds a new target by copying properties one by one. The list overload
 * wraps each converted item in a CustomListDataContract and keeps the source order and the
 * HasMoreEntities flag. Each update overload copies the same properties as its create counterpart
 * plus VersionNumber. No method keeps state between calls, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DomainObjects;
using Fenlalio.Translator.Services.Contracts.Translation;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// The objective of this class is to transform DataContracts according to the needed operation (create, update)
	/// </summary>

	public static partial class TenderingServiceContractsAdapter
    {
		/// <summary>
		///  Transform ReplyAnalysis4CommunicationDataContract to ReplyAnalysis4CommunicationUpdateDataContract
		/// </summary>
		
		public static ReplyAnalysis4CommunicationUpdateDataContract TransformToUpdateAttributeGroup(ReplyAnalysis4CommunicationDataContract ent)
        {
			// retEnt starts as null, so a null ent falls straight through to the return and the
			// caller gets null rather than an empty update contract; callers that dereference the
			// result must allow for that.
			ReplyAnalysis4CommunicationUpdateDataContract retEnt = null;
            if (ent != null)
            {
                // A fresh target is built on each call, so two calls with the same source give two
                // distinct objects, and setting properties on one does not touch the other.
                retEnt = new ReplyAnalysis4CommunicationUpdateDataContract();
                
                if (ent != null)
                {
                    // InternalUID is copied in every single-item conversion in this class, create
                    // and update alike, so the target carries the same value as its source
                    // whichever form is produced.
                    retEnt.InternalUID = ent.InternalUID;
                }


                // The remaining assignments are plain one-to-one copies with no defaulting,
                // validation or conversion, so a null or default value on ent lands unchanged on
                // retEnt; nothing here checks BuyerPPI against SupplierPPI.
                retEnt.ReplyAnalysisCommunicationCreation = ent.ReplyAnalysisCommunicationCreation;
                retEnt.CompanyCode = ent.CompanyCode;
                retEnt.UserCode = ent.UserCode;
                retEnt.BuyerPPI = ent.BuyerPPI;
                retEnt.SupplierPPI = ent.SupplierPPI;
                // InboxEnvelopeIds is assigned from the property as ent exposes it and is not
                // rebuilt or filtered here.
                retEnt.InboxEnvelopeIds = ent.InboxEnvelopeIds;
                retEnt.AutomaticallyOpened = ent.AutomaticallyOpened;
                retEnt.IsExternalProposal = ent.IsExternalProposal;
                // Id is copied as it stands; this method neither generates a new one nor checks
                // that it is set.
                retEnt.Id = ent.Id;
                // VersionNumber is copied only in the update-shaped conversions of this class and
                // never in the create forms; a new create conversion for this type would leave it
                // out to match the others.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // The result is either null, when ent was null, or a contract on which every listed
            // property has been assigned; there is no path that returns a partly filled object.
            return retEnt;
        }

		/// <summary>
		/// Transform a list of ReplyAnalysis4CommunicationDataContract in a list of ReplyAnalysis4CommunicationUpdateDataContract
		/// </summary>
		public static CustomListDataContract<ReplyAnalysis4CommunicationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyAnalysis4CommunicationDataContract> ents)
        {
            // Null is the result for both a null list and a list whose Count is 0, so the caller
            // cannot tell those two cases apart and never receives a wrapper with an empty Items
            // list.
            CustomListDataContract<ReplyAnalysis4CommunicationUpdateDataContract> retEnt = null;
            // The null test comes first, and because && short-circuits, ents.Count is never read
            // when ents is null.
            if (ents != null && ents.Count > 0)
            {
                retEnt = new CustomListDataContract<ReplyAnalysis4CommunicationUpdateDataContract>();
                // Items is given a new CustomList before the loop, so the Add calls below have a
                // list to append to.
                retEnt.Items = new CustomList<ReplyAnalysis4CommunicationUpdateDataContract>();
                // The flag is passed through unchanged; for example, a source of 3 items with
                // HasMoreEntities true yields a wrapper with 3 converted items and HasMoreEntities
                // still true.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
                // The loop variable is typed as the single contract, so the call below binds to
                // the single-item overload, not back to this list overload; output order follows
                // the order in which ents enumerates.
                foreach (ReplyAnalysis4CommunicationDataContract ent in ents)
                {
                    // A null element in ents becomes a null entry in Items, because the
                    // single-item overload returns null for it, so Items ends with as many entries
                    // as were enumerated.
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retEnt;
        }



		/// <summary>
		///  Transform FinancialSettingsDataContract to FinancialSettingsCreateDataContract
		/// </summary>
		
		public static FinancialSettingsCreateDataContract TransformToCreateAttributeGroup(FinancialSettingsDataContract ent)
        {
			// Same null-in, null-out rule as the other single-item conversions: nothing is built
			// for a null ent.
			FinancialSettingsCreateDataContract retEnt = null;
            if (ent != null)
            {
                // A new create contract is made on every call and is not shared with any other
                // result.
                retEnt = new FinancialSettingsCreateDataContract();
                
                if (ent != null)
                {
                    // InternalUID goes across first, in the same way as in every other conversion
                    // in this class.
                    retEnt.InternalUID = ent.InternalUID;
                }


                // Every financial settings property below is copied as it stands, and the method
                // does not enforce that an amount is present only when its matching Check flag is
                // set; a percentage or value left on ent while its Check is false still reaches
                // the create contract.
                retEnt.DefinePaymentPlan = ent.DefinePaymentPlan;
                retEnt.AdvancePayments = ent.AdvancePayments;
                retEnt.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
                retEnt.RepaymentPlanId = ent.RepaymentPlanId;
                retEnt.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
                retEnt.AdvancePayBankAccount = ent.AdvancePayBankAccount;
                retEnt.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
                retEnt.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
                // Warranties and WarrantiesByLotsGroupsStages are two separate flags copied
                // independently; neither is derived from the other.
                retEnt.Warranties = ent.Warranties;
                retEnt.WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages;
                // The seriousness Check flags for percentage, minimum wages and value, with their
                // amounts, are copied side by side without picking one. For example, with
                // SeriousnessPercentageCheck true and SeriousnessValueCheck false, both
                // SeriousnessPercentage and SeriousnessValue are still carried over.
                retEnt.Seriousness = ent.Seriousness;
                retEnt.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
                retEnt.SeriousnessPercentage = ent.SeriousnessPercentage;
                retEnt.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
                retEnt.SeriousnessMinWages = ent.SeriousnessMinWages;
                retEnt.SeriousnessValueCheck = ent.SeriousnessValueCheck;
                retEnt.SeriousnessValue = ent.SeriousnessValue;
                // The compliance section repeats one shape for investment, repayment, contract,
                // wages, works, service, goods and other: a flag, a percentage check and amount, a
                // value check and amount, and a start and end date. The dates are copied with no
                // check that the start comes before the end.
                retEnt.Compliance = ent.Compliance;
                retEnt.ComplianceInvestment = ent.ComplianceInvestment;
                retEnt.ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck;
                retEnt.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
                retEnt.ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck;
                retEnt.ComplianceInvestValue = ent.ComplianceInvestValue;
                retEnt.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
                retEnt.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
                retEnt.ComplianceRepayment = ent.ComplianceRepayment;
                retEnt.ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck;
                retEnt.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
                retEnt.ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck;
                retEnt.ComplianceRepayValue = ent.ComplianceRepayValue;
                retEnt.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
                retEnt.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
                retEnt.ComplianceContract = ent.ComplianceContract;
                retEnt.ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck;
                retEnt.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                retEnt.ComplianceContractValueCheck = ent.ComplianceContractValueCheck;
                retEnt.ComplianceContractValue = ent.ComplianceContractValue;
                retEnt.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                retEnt.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                retEnt.ComplianceWages = ent.ComplianceWages;
                retEnt.ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck;
                retEnt.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
                retEnt.ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck;
                retEnt.ComplianceWagesValue = ent.ComplianceWagesValue;
                retEnt.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
                retEnt.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
                retEnt.ComplianceWorksQuality = ent.ComplianceWorksQuality;
                retEnt.ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck;
                retEnt.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
                retEnt.ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck;
                retEnt.ComplianceWorksValue = ent.ComplianceWorksValue;
                retEnt.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
                retEnt.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
                retEnt.ComplianceServiceQuality = ent.ComplianceServiceQuality;
                retEnt.ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck;
                retEnt.ComplianceServicePercentage = ent.ComplianceServicePercentage;
                retEnt.ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck;
                retEnt.ComplianceServiceValue = ent.ComplianceServiceValue;
                retEnt.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
                retEnt.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
                retEnt.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
                retEnt.ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck;
                retEnt.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
                retEnt.ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck;
                retEnt.ComplianceGoodsValue = ent.ComplianceGoodsValue;
                retEnt.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
                retEnt.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
                // ComplianceOther differs from the other compliance areas only by a free-text
                // description, which is copied alongside its amounts and dates.
                retEnt.ComplianceOther = ent.ComplianceOther;
                retEnt.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                retEnt.ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck;
                retEnt.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                retEnt.ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck;
                retEnt.ComplianceOtherValue = ent.ComplianceOtherValue;
                retEnt.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                retEnt.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                // The civil liability value, percentage and minimum-wages options follow the same
                // pattern as the seriousness options: every check and amount is copied and none is
                // cleared.
                retEnt.CivilLiability = ent.CivilLiability;
                retEnt.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
                retEnt.CivilLiabilityValue = ent.CivilLiabilityValue;
                retEnt.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
                retEnt.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
                retEnt.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
                retEnt.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
                retEnt.AmortizationPlan = ent.AmortizationPlan;
                retEnt.WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier;
                retEnt.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                // RegistrationNedded is used with the spelling it has on both sides; renaming it
                // on one contract means renaming it on the other for this line to compile.
                retEnt.RegistrationNedded = ent.RegistrationNedded;
                retEnt.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
                retEnt.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
                retEnt.AdvancePaymentsEditable = ent.AdvancePaymentsEditable;
                // The proof-of-deposit flag, document id, warranty value and sales-contract upload
                // flag travel together, and none of them is computed from another here.
                retEnt.ProofOfDeposit = ent.ProofOfDeposit;
                retEnt.ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId;
                retEnt.ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue;
                retEnt.ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract;
                retEnt.AdvancePaymentOtherDocumentId = ent.AdvancePaymentOtherDocumentId;
                // The fiduciary entity code, account number, NIT and attachment id are copied
                // verbatim, with no formatting or validation.
                retEnt.FiduciaryEntityCode = ent.FiduciaryEntityCode;
                retEnt.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
                retEnt.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
                retEnt.FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId;
                retEnt.WarrantyParentUniqueIdentifier = ent.WarrantyParentUniqueIdentifier;
                // Id is copied into the create contract as well, so a create contract built from
                // an existing entity carries that entity's Id unless the caller clears it
                // afterwards.
                retEnt.Id = ent.Id;
                // All six *FinancialSettingsId properties are copied whichever of them are set;
                // the method does not choose one, so a source with several set passes all of them
                // on.
                retEnt.SalesContractModificationFinancialSettingsId = ent.SalesContractModificationFinancialSettingsId;
                retEnt.ProcedureRequestFinancialSettingsId = ent.ProcedureRequestFinancialSettingsId;
                retEnt.ProcurementContractFinancialSettingsId = ent.ProcurementContractFinancialSettingsId;
                retEnt.RequestAmendmentFinancialSettingsId = ent.RequestAmendmentFinancialSettingsId;
                retEnt.ProcurementContractModificationFinancialSettingsId = ent.ProcurementContractModificationFinancialSettingsId;
                // The create form ends here and does not copy VersionNumber, unlike the update
                // conversion further down.
                retEnt.SalesContractFinancialSettingsId = ent.SalesContractFinancialSettingsId;
            }
            // The create contract is returned to the caller, who may change it further without
            // affecting ent.
            return retEnt;
        }

		/// <summary>
		/// Transform a list of FinancialSettingsDataContract in a list of FinancialSettingsCreateDataContract
		/// </summary>
		public static CustomListDataContract<FinancialSettingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinancialSettingsDataContract> ents)
        {
            // The wrapper stays null unless ents holds at least one item.
            CustomListDataContract<FinancialSettingsCreateDataContract> retEnt = null;
            // An empty list returns null even when its HasMoreEntities is true, so the flag is
            // lost in that case.
            if (ents != null && ents.Count > 0)
            {
                retEnt = new CustomListDataContract<FinancialSettingsCreateDataContract>();
                retEnt.Items = new CustomList<FinancialSettingsCreateDataContract>();
                // For a non-empty source, HasMoreEntities is copied before any item is converted,
                // and the loop does not change it.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
                foreach (FinancialSettingsDataContract ent in ents)
                {
                    // Each item goes through the single-item create overload, so a null element
                    // gives a null entry and the output count matches the input count.
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Both a non-empty wrapper and null can reach the caller from here.
            return retEnt;
        }

		/// <summary>
		///  Transform FinancialSettingsDataContract to FinancialSettingsUpdateDataContract
		/// </summary>
		
		public static FinancialSettingsUpdateDataContract TransformToUpdateAttributeGroup(FinancialSettingsDataContract ent)
        {
			// Null input gives a null result, in the same way as the create form.
			FinancialSettingsUpdateDataContract retEnt = null;
            if (ent != null)
            {
                // Each call builds its own update contract.
                retEnt = new FinancialSettingsUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }


                // This block copies exactly the same financial settings properties as the create
                // conversion above. A field added to one of the two methods must also be added to
                // the other, or the create and update contracts built from one source will differ.
                retEnt.DefinePaymentPlan = ent.DefinePaymentPlan;
                retEnt.AdvancePayments = ent.AdvancePayments;
                retEnt.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
                retEnt.RepaymentPlanId = ent.RepaymentPlanId;
                retEnt.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
                retEnt.AdvancePayBankAccount = ent.AdvancePayBankAccount;
                retEnt.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
                retEnt.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
                retEnt.Warranties = ent.Warranties;
                retEnt.WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages;
                // As in the create form, the seriousness checks and amounts are copied together
                // and no option is cleared.
                retEnt.Seriousness = ent.Seriousness;
                retEnt.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
                retEnt.SeriousnessPercentage = ent.SeriousnessPercentage;
                retEnt.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
                retEnt.SeriousnessMinWages = ent.SeriousnessMinWages;
                retEnt.SeriousnessValueCheck = ent.SeriousnessValueCheck;
                retEnt.SeriousnessValue = ent.SeriousnessValue;
                // The compliance block copies the flag, checks, amounts and dates of every area
                // without comparing start and end dates.
                retEnt.Compliance = ent.Compliance;
                retEnt.ComplianceInvestment = ent.ComplianceInvestment;
                retEnt.ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck;
                retEnt.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
                retEnt.ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck;
                retEnt.ComplianceInvestValue = ent.ComplianceInvestValue;
                retEnt.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
                retEnt.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
                retEnt.ComplianceRepayment = ent.ComplianceRepayment;
                retEnt.ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck;
                retEnt.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
                retEnt.ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck;
                retEnt.ComplianceRepayValue = ent.ComplianceRepayValue;
                retEnt.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
                retEnt.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
                retEnt.ComplianceContract = ent.ComplianceContract;
                retEnt.ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck;
                retEnt.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                retEnt.ComplianceContractValueCheck = ent.ComplianceContractValueCheck;
                retEnt.ComplianceContractValue = ent.ComplianceContractValue;
                retEnt.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                retEnt.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                retEnt.ComplianceWages = ent.ComplianceWages;
                retEnt.ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck;
                retEnt.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
                retEnt.ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck;
                retEnt.ComplianceWagesValue = ent.ComplianceWagesValue;
                retEnt.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
                retEnt.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
                retEnt.ComplianceWorksQuality = ent.ComplianceWorksQuality;
                retEnt.ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck;
                retEnt.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
                retEnt.ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck;
                retEnt.ComplianceWorksValue = ent.ComplianceWorksValue;
                retEnt.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
                retEnt.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
                retEnt.ComplianceServiceQuality = ent.ComplianceServiceQuality;
                retEnt.ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck;
                retEnt.ComplianceServicePercentage = ent.ComplianceServicePercentage;
                retEnt.ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck;
                retEnt.ComplianceServiceValue = ent.ComplianceServiceValue;
                retEnt.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
                retEnt.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
                retEnt.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
                retEnt.ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck;
                retEnt.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
                retEnt.ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck;
                retEnt.ComplianceGoodsValue = ent.ComplianceGoodsValue;
                retEnt.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
                retEnt.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
                retEnt.ComplianceOther = ent.ComplianceOther;
                retEnt.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                retEnt.ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck;
                retEnt.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                retEnt.ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck;
                retEnt.ComplianceOtherValue = ent.ComplianceOtherValue;
                retEnt.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                retEnt.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                // The civil liability options are copied with no choice among value, percentage
                // and minimum wages.
                retEnt.CivilLiability = ent.CivilLiability;
                retEnt.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
                retEnt.CivilLiabilityValue = ent.CivilLiabilityValue;
                retEnt.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
                retEnt.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
                retEnt.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
                retEnt.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
                retEnt.AmortizationPlan = ent.AmortizationPlan;
                retEnt.WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier;
                retEnt.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                retEnt.RegistrationNedded = ent.RegistrationNedded;
                retEnt.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
                retEnt.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
                retEnt.AdvancePaymentsEditable = ent.AdvancePaymentsEditable;
                retEnt.ProofOfDeposit = ent.ProofOfDeposit;
                retEnt.ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId;
                retEnt.ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue;
                retEnt.ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract;
                retEnt.AdvancePaymentOtherDocumentId = ent.AdvancePaymentOtherDocumentId;
                retEnt.FiduciaryEntityCode = ent.FiduciaryEntityCode;
                retEnt.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
                retEnt.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
                retEnt.FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId;
                retEnt.WarrantyParentUniqueIdentifier = ent.WarrantyParentUniqueIdentifier;
                // Id is copied unchanged, so the update contract carries the same Id as ent.
                retEnt.Id = ent.Id;
                // As in the create form, every *FinancialSettingsId is copied whichever of them
                // are set.
                retEnt.SalesContractModificationFinancialSettingsId = ent.SalesContractModificationFinancialSettingsId;
                retEnt.ProcedureRequestFinancialSettingsId = ent.ProcedureRequestFinancialSettingsId;
                retEnt.ProcurementContractFinancialSettingsId = ent.ProcurementContractFinancialSettingsId;
                retEnt.RequestAmendmentFinancialSettingsId = ent.RequestAmendmentFinancialSettingsId;
                retEnt.ProcurementContractModificationFinancialSettingsId = ent.ProcurementContractModificationFinancialSettingsId;
                retEnt.SalesContractFinancialSettingsId = ent.SalesContractFinancialSettingsId;
                // VersionNumber is the one property this form carries beyond the create form; it
                // is copied from ent as it stands, not incremented or otherwise changed.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            return retEnt;
        }

		/// <summary>
		/// Transform a list of FinancialSettingsDataContract in a list of FinancialSettingsUpdateDataContract
		/// </summary>
		public static CustomListDataContract<FinancialSettingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialSettingsDataContract> ents)
        {
            // A null or empty source yields null here too, not a wrapper with no items.
            CustomListDataContract<FinancialSettingsUpdateDataContract> retEnt = null;
            if (ents != null && ents.Count > 0)
            {
                retEnt = new CustomListDataContract<FinancialSettingsUpdateDataContract>();
                retEnt.Items = new CustomList<FinancialSettingsUpdateDataContract>();
                // HasMoreEntities comes over from ents only when there is at least one item to
                // convert.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
                foreach (FinancialSettingsDataContract ent in ents)
                {
                    // Binding goes to the single-item update overload for
                    // FinancialSettingsDataContract, so every converted item carries its
                    // VersionNumber.
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The same list shape comes back as from the create list overload, with update
            // contracts in place of create contracts.
            return retEnt;
        }



		/// <summary>
		///  Transform BuyerDossierWorkAreaProposalListDataContract to BuyerDossierWorkAreaProposalListCreateDataContract
		/// </summary>
		
		public static BuyerDossierWorkAreaProposalListCreateDataContract TransformToCreateAttributeGroup(BuyerDossierWorkAreaProposalListDataContract ent)
        {
			// The proposal list row follows the same null-in, null-out rule.
			BuyerDossierWorkAreaProposalListCreateDataContract retEnt = null;
            if (ent != null)
            {
                // A separate create contract is made for each row.
                retEnt = new BuyerDossierWorkAreaProposalListCreateDataContract();
                
                if (ent != null)
                {
                    // InternalUID is copied first, as in every conversion here.
                    retEnt.InternalUID = ent.InternalUID;
                }


                // UniqueIdentifier and ReplyUniqueIdentifier are copied as separate values, and
                // nothing here checks that they relate to each other.
                retEnt.UniqueIdentifier = ent.UniqueIdentifier;
                retEnt.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                retEnt.InEdition = ent.InEdition;
                // ProposalListType is copied as given, with no mapping or translation.
                retEnt.ProposalListType = ent.ProposalListType;
                retEnt.ReplyReference = ent.ReplyReference;
                retEnt.CompanyName = ent.CompanyName;
                retEnt.CompanyCode = ent.CompanyCode;
                // CompanyIsActive is copied from ent as it stands; it is not recomputed from
                // company data here.
                retEnt.CompanyIsActive = ent.CompanyIsActive;
                // ReplyDeliveryDateTime is passed across unchanged, with no time zone or format
                // conversion.
                retEnt.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                // TotalValue is copied without rounding or conversion.
                retEnt.TotalValue = ent.TotalValue;
                // InvalidatedByAmendment, RoundNumber and StateLabel keep the values ent holds, so
                // a row shown as invalidated on the source stays invalidated on the target.
                retEnt.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                retEnt.RoundNumber = ent.RoundNumber;
                retEnt.StateLabel = ent.StateLabel;
                // Id is the last property of the create form; VersionNumber is not copied here.
                retEnt.Id = ent.Id;
            }
            // The caller receives null or a row whose listed properties have all been assigned.
            return retEnt;
        }

		/// <summary>
		/// Transform a list of BuyerDossierWorkAreaProposalListDataContract in a list of BuyerDossierWorkAreaProposalListCreateDataContract
		/// </summary>
		public static CustomListDataContract<BuyerDossierWorkAreaProposalListCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerDossierWorkAreaProposalListDataContract> ents)
        {
            // The wrapper remains null for a null or empty list of proposal rows.
            CustomListDataContract<BuyerDossierWorkAreaProposalListCreateDataContract> retEnt = null;
            if (ents != null && ents.Count > 0)
            {
                retEnt = new CustomListDataContract<BuyerDossierWorkAreaProposalListCreateDataContract>();
                retEnt.Items = new CustomList<BuyerDossierWorkAreaProposalListCreateDataContract>();
                // The source's HasMoreEntities is copied; for example, 10 rows with the flag false
                // give 10 converted rows with the flag false.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
                foreach (BuyerDossierWorkAreaProposalListDataContract ent in ents)
                {
                    // Each row goes through the single-item create overload in source order.
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The wrapper or null is returned with no sorting or filtering of rows.
            return retEnt;
        }

		/// <summary>
		///  Transform BuyerDossierWorkAreaProposalListDataContract to BuyerDossierWorkAreaProposalListUpdateDataContract
		/// </summary>
		
		public static BuyerDossierWorkAreaProposalListUpdateDataContract TransformToUpdateAttributeGroup(BuyerDossierWorkAreaProposalListDataContract ent)
        {
			// A null row gives a null update contract.
			BuyerDossierWorkAreaProposalListUpdateDataContract retEnt = null;
            if (ent != null)
            {
                // A new update contract is allocated for each call.
                retEnt = new BuyerDossierWorkAreaProposalListUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }


                // This copies the same row properties as the create form above; keep the two lists
                // of properties in step.
                retEnt.UniqueIdentifier = ent.UniqueIdentifier;
                retEnt.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                retEnt.InEdition = ent.InEdition;
                retEnt.ProposalListType = ent.ProposalListType;
                retEnt.ReplyReference = ent.ReplyReference;
                retEnt.CompanyName = ent.CompanyName;
                retEnt.CompanyCode = ent.CompanyCode;
                retEnt.CompanyIsActive = ent.CompanyIsActive;
                // The delivery date and time pass through unchanged, as in the create form.
                retEnt.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                retEnt.TotalValue = ent.TotalValue;
                retEnt.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                retEnt.RoundNumber = ent.RoundNumber;
                retEnt.StateLabel = ent.StateLabel;
                // Id is copied so the update contract has the same Id as the source row.
                retEnt.Id = ent.Id;
                // VersionNumber is copied from ent exactly, with no change.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // The populated update row or null is returned.
            return retEnt;
        }

		/// <summary>
		/// Transform a list of BuyerDossierWorkAreaProposalListDataContract in a list of BuyerDossierWorkAreaProposalListUpdateDataContract
		/// </summary>
		public static CustomListDataContract<BuyerDossierWorkAreaProposalListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerDossierWorkAreaProposalListDataContract> ents)
        {
            // Null and empty inputs both give null here.
            CustomListDataContract<BuyerDossierWorkAreaProposalListUpdateDataContract> retEnt = null;
            if (ents != null && ents.Count > 0)
            {
                retEnt = new CustomListDataContract<BuyerDossierWorkAreaProposalListUpdateDataContract>();
                retEnt.Items = new CustomList<BuyerDossierWorkAreaProposalListUpdateDataContract>();
                // The flag is copied only when there is at least one row to convert.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
                foreach (BuyerDossierWorkAreaProposalListDataContract ent in ents)
                {
                    // The call binds to the single-row update overload, so each entry includes
                    // VersionNumber.
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The list of update rows is returned in the same order as the source.
            return retEnt;
        }



		/// <summary>
		///  Transform AttestationDocumentHistoryDataContract to AttestationDocumentHistoryCreateDataContract
		/// </summary>
		
		public static AttestationDocumentHistoryCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentHistoryDataContract ent)
        {
			// A null attestation history gives a null result.
			AttestationDocumentHistoryCreateDataContract retEnt = null;
            if (ent != null)
            {
                // Each call creates its own create contract.
                retEnt = new AttestationDocumentHistoryCreateDataContract();
                
                if (ent != null)
                {
                    // InternalUID is taken from ent in the same way as for every other type here.
                    retEnt.InternalUID = ent.InternalUID;
                }


                // Items is assigned directly from ent instead of being passed through any
                // transform in this class, so its entries reach the create contract in whatever
                // form ent holds them.
                retEnt.Items = ent.Items;
                // Id and UniqueIdentifier are copied as two separate values; neither is derived
                // from the other.
                retEnt.Id = ent.Id;
                retEnt.UniqueIdentifier = ent.UniqueIdentifier;
                // All three *AttestationDocumentHistoryId properties are copied whichever of them
                // are set; no single one is chosen.
                retEnt.ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
                retEnt.ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
                retEnt.SalesContractAttestationDocumentHistoryId = ent.SalesContractAttestationDocumentHistoryId;
            }
            // The create contract or null goes back to the caller.
            return retEnt;
        }

		/// <summary>
		/// Transform a list of AttestationDocumentHistoryDataContract in a list of AttestationDocumentHistoryCreateDataContract
		/// </summary>
		public static CustomListDataContract<AttestationDocumentHistoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentHistoryDataContract> ents)
        {
            // The wrapper stays null unless the source list has items.
            CustomListDataContract<AttestationDocumentHistoryCreateDataContract> retEnt = null;
            if (ents != null && ents.Count > 0)
            {
                retEnt = new CustomListDataContract<AttestationDocumentHistoryCreateDataContract>();
                retEnt.Items = new CustomList<AttestationDocumentHistoryCreateDataContract>();
                // HasMoreEntities is copied once, before the loop.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
                foreach (AttestationDocumentHistoryDataContract ent in ents)
                {
                    // Each history goes through the single-item create overload, so a null history
                    // gives a null entry.
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The wrapper or null is returned.
            return retEnt;
        }

		/// <summary>
		///  Transform AttestationDocumentHistoryDataContract to AttestationDocumentHistoryUpdateDataContract
		/// </summary>
		
		public static AttestationDocumentHistoryUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentHistoryDataContract ent)
        {
			// A null history gives a null update contract.
			AttestationDocumentHistoryUpdateDataContract retEnt = null;
            if (ent != null)
            {
                // The update contract is newly created on each call.
                retEnt = new AttestationDocumentHistoryUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }


                // Items is passed across directly, as in the create form, with no per-entry
                // conversion.
                retEnt.Items = ent.Items;
                retEnt.Id = ent.Id;
                retEnt.UniqueIdentifier = ent.UniqueIdentifier;
                // As in the create form, all three parent ids are copied.
                retEnt.ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
                retEnt.ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
                retEnt.SalesContractAttestationDocumentHistoryId = ent.SalesContractAttestationDocumentHistoryId;
                // VersionNumber is the only property added beyond the create form, and it is
                // copied unchanged.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // The populated update contract or null is returned.
            return retEnt;
        }

		/// <summary>
		/// Transform a list of AttestationDocumentHistoryDataContract in a list of AttestationDocumentHistoryUpdateDataContract
		/// </summary>
		public static CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AttestationDocumentHistoryDataContract> ents)
        {
            // Null or empty input leads to a null result.
            CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> retEnt = null;
            if (ents != null && ents.Count > 0)
            {
                retEnt = new CustomListDataContract<AttestationDocumentHistoryUpdateDataContract>();
                retEnt.Items = new CustomList<AttestationDocumentHistoryUpdateDataContract>();
                // The flag is copied from the source when there is at least one history to
                // convert.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
                foreach (AttestationDocumentHistoryDataContract ent in ents)
                {
                    // The call binds to the single-item update overload for attestation histories.
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The converted list is returned in the same order as the source.
            return retEnt;
        }



		/// <summary>
		///  Transform OpportunityAccessDataContract to OpportunityAccessCreateDataContract
		/// </summary>
		
		public static OpportunityAccessCreateDataContract TransformToCreateAttributeGroup(OpportunityAccessDataContract ent)
        {
			// A null access entry gives a null result.
			OpportunityAccessCreateDataContract retEnt = null;
            if (ent != null)
            {
                // A fresh create contract is allocated.
                retEnt = new OpportunityAccessCreateDataContract();
                
                if (ent != null)
                {
                    // InternalUID is copied as for every other type in this class.
                    retEnt.InternalUID = ent.InternalUID;
                }


                // CompanyCode, MatchInterestIdentifier and InterestScope are copied unchanged,
                // with no lookup or validation of the company or scope.
                retEnt.CompanyCode = ent.CompanyCode;
                retEnt.MatchInterestIdentifier = ent.MatchInterestIdentifier;
                retEnt.InterestScope = ent.InterestScope;
                // Id goes into the create contract too, so an entry built from an existing one
                // keeps that Id.
                retEnt.Id = ent.Id;
                // OpportunityDossierCompanyAcccessListId is spelled the same on both contracts,
                // and a rename must touch both sides.
                retEnt.OpportunityDossierCompanyAcccessListId = ent.OpportunityDossierCompanyAcccessListId;
            }
            // The caller receives null or the populated create contract.
            return retEnt;
        }

		/// <summary>
		/// Transform a list of OpportunityAccessDataContract in a list of OpportunityAccessCreateDataContract
		/// </summary>
		public static CustomListDataContract<OpportunityAccessCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpportunityAccessDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<OpportunityAccessCreateDataContract> retEnt = null;
            if (ents != null && ents.Count > 0)
            {
                retEnt = new CustomListDataContract<OpportunityAccessCreateDataContract>();
                retEnt.Items = new CustomList<OpportunityAccessCreateDataContract>();
                // HasMoreEntities is copied from the source for a non-empty list.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
                foreach (OpportunityAccessDataContract ent in ents)
                {
                    // Each entry goes through the single-item create overload in source order.
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The wrapper or null is returned.
            return retEnt;
        }

		/// <summary>
		///  Transform OpportunityAccessDataContract to OpportunityAccessUpdateDataContract
		/// </summary>
		
		public static OpportunityAccessUpdateDataContract TransformToUpdateAttributeGroup(OpportunityAccessDataContract ent)
        {
			// A null entry gives a null update contract.
			OpportunityAccessUpdateDataContract retEnt = null;
            if (ent != null)
            {
                // Each call creates a separate update contract.
                retEnt = new OpportunityAccessUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }


                // The same four access properties as the create form are copied unchanged.
                retEnt.CompanyCode = ent.CompanyCode;
                retEnt.MatchInterestIdentifier = ent.MatchInterestIdentifier;
                retEnt.InterestScope = ent.InterestScope;
                retEnt.Id = ent.Id;
                retEnt.OpportunityDossierCompanyAcccessListId = ent.OpportunityDossierCompanyAcccessListId;
                // VersionNumber is copied from ent as it stands, which is the only difference from
                // the create form.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // The populated update contract or null is returned.
            return retEnt;
        }

    }

}
