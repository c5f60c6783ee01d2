/*
 * Converts read-side data contracts for document external-integration links, procedure inbox
 * parties, financial settings and procurement contracts into their Create and Update payload
 * counterparts. The single-entity overloads build a new target object and copy each listed
 * property across by plain assignment, with no conversion, defaulting or validation. Update
 * targets also receive VersionNumber, which the Create targets built from the same source never
 * get. The list overloads wrap a CustomList in a CustomListDataContract, carry HasMoreEntities
 * over and convert each element through the matching single-entity overload. Null input yields
 * null at both levels, and so does an empty list, so callers must test for null rather than for an
 * empty Items collection. The methods keep no state of their own and can be called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	public static partial class TenderingServiceContractsAdapter
	{

        /// <summary>
        /// Builds the paged update payload for a list of document external-integration links. Null
        /// or empty input returns null rather than an empty wrapper, so a caller must treat a null
        /// result as having nothing to send. Otherwise each element goes through the
        /// TransformToUpdateAttributeGroup overload that takes one
        /// DocumentSimpleExternalIntegrationConnectDataContract, and every result is added,
        /// including a null one, so Items ends with exactly as many entries as the input had.
        /// </summary>
        public static CustomListDataContract<DocumentSimpleExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentSimpleExternalIntegrationConnectDataContract> ents)
        {
            // Starting from null means any input that fails the guard below reaches the return
            // unchanged, with no wrapper created.
            CustomListDataContract<DocumentSimpleExternalIntegrationConnectUpdateDataContract> returnValue = null;
            // The && short-circuits, so Count is never read on a null list. Example: a list
            // holding 0 items fails Count > 0 and the method returns null, not a wrapper whose
            // Items is empty.
            if(ents != null && ents.Count > 0)
            {
                returnValue = new CustomListDataContract<DocumentSimpleExternalIntegrationConnectUpdateDataContract>();
                // Items is given a fresh list before the loop because the loop calls Add on it;
                // skipping this line would leave the loop adding to whatever Items holds on a new
                // wrapper.
                returnValue.Items = new CustomList<DocumentSimpleExternalIntegrationConnectUpdateDataContract>();
                // HasMoreEntities is copied unchanged, so a consumer paging through results still
                // knows whether further pages exist. Example: an input page of 3 entries with
                // HasMoreEntities true yields a wrapper with 3 Items and HasMoreEntities true.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                // Elements are converted one by one in the order the input enumerates them, so
                // position i of Items corresponds to position i of the input.
                foreach(var ent in ents){
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Produces a create payload for a procedure inbox party by copying the listed fields from
        /// the read contract. A null source returns null. Id is copied as well, so whatever Id the
        /// read contract carries travels with the create payload, while VersionNumber is left
        /// unset, unlike the update overload for the same source type.
        /// </summary>
        public static ProcedureInboxPartyCreateDataContract TransformToCreateAttributeGroup(ProcedureInboxPartyDataContract ent)
        {
            ProcedureInboxPartyCreateDataContract returnValue = null;
            // Every assignment below dereferences ent, so this guard is what keeps a null source
            // from throwing; a null source simply produces a null result.
            if(ent != null)
            {
                returnValue = new ProcedureInboxPartyCreateDataContract();
                if(ent != null){
                    returnValue.InternalUID = ent.InternalUID;
                }
                // From here on each property is assigned as-is; this method applies no defaulting,
                // trimming or checks, so the target holds exactly the values read from the source.
                returnValue.PartyId = ent.PartyId;
                returnValue.FirstDeliveryDateTime = ent.FirstDeliveryDateTime;
                returnValue.AppearanceOrder = ent.AppearanceOrder;
                // DeliveredEnvelopesIds is assigned in one step rather than rebuilt item by item,
                // so this method does no per-element work on it.
                returnValue.DeliveredEnvelopesIds = ent.DeliveredEnvelopesIds;
                returnValue.PartyName = ent.PartyName;
                // RequiresAction is copied without being recomputed from the other fields,
                // including the delivery data above.
                returnValue.RequiresAction = ent.RequiresAction;
                returnValue.CompanyCode = ent.CompanyCode;
                // Id is part of both the create and the update payload for inbox parties; the
                // field set differs only in VersionNumber.
                returnValue.Id = ent.Id;
                returnValue.ProcedureInboxInvolvedPartiesId = ent.ProcedureInboxInvolvedPartiesId;
            }
            return returnValue;
        }

        /// <summary>
        /// List form of the inbox-party create conversion. Null or empty input returns null.
        /// Otherwise a new wrapper receives HasMoreEntities from the input and one converted item
        /// per input element, produced by the single-entity TransformToCreateAttributeGroup
        /// overload above; a null element becomes a null item, so the counts always match.
        /// </summary>
        public static CustomListDataContract<ProcedureInboxPartyCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureInboxPartyDataContract> ents)
        {
            CustomListDataContract<ProcedureInboxPartyCreateDataContract> returnValue = null;
            // Example: a null list and a list with Count 0 both skip this block and return null.
            if(ents != null && ents.Count > 0)
            {
                returnValue = new CustomListDataContract<ProcedureInboxPartyCreateDataContract>();
                returnValue.Items = new CustomList<ProcedureInboxPartyCreateDataContract>();
                // Carrying HasMoreEntities across keeps the paging signal intact; the number of
                // converted items does not change it.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    // Overload resolution picks the ProcedureInboxPartyDataContract overload here
                    // because ent is typed by the CustomList element type.
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same field copy as the inbox-party create overload, plus VersionNumber. A property added
        /// to ProcedureInboxPartyDataContract has to be copied in both methods, or the create and
        /// update payloads will carry different data for the same party.
        /// </summary>
        public static ProcedureInboxPartyUpdateDataContract TransformToUpdateAttributeGroup(ProcedureInboxPartyDataContract ent)
        {
            ProcedureInboxPartyUpdateDataContract returnValue = null;
            // A null source returns null here too; the guard protects all the dereferences of ent
            // below.
            if(ent != null)
            {
                returnValue = new ProcedureInboxPartyUpdateDataContract();
                if(ent != null){
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.PartyId = ent.PartyId;
                returnValue.FirstDeliveryDateTime = ent.FirstDeliveryDateTime;
                returnValue.AppearanceOrder = ent.AppearanceOrder;
                returnValue.DeliveredEnvelopesIds = ent.DeliveredEnvelopesIds;
                returnValue.PartyName = ent.PartyName;
                returnValue.RequiresAction = ent.RequiresAction;
                returnValue.CompanyCode = ent.CompanyCode;
                returnValue.Id = ent.Id;
                returnValue.ProcedureInboxInvolvedPartiesId = ent.ProcedureInboxInvolvedPartiesId;
                // VersionNumber is the only property this update copy sets that the create copy
                // for the same source does not; whatever value the read contract holds is sent
                // unchanged with the update.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// List form of the inbox-party update conversion. Null or empty input returns null;
        /// otherwise each element is converted by the single-entity update overload above, so every
        /// non-null item carries its own VersionNumber, and HasMoreEntities is passed through.
        /// </summary>
        public static CustomListDataContract<ProcedureInboxPartyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureInboxPartyDataContract> ents)
        {
            CustomListDataContract<ProcedureInboxPartyUpdateDataContract> returnValue = null;
            // Example: an input of 2 parties, the second of them null, passes this test and yields
            // Items holding one converted party followed by null.
            if(ents != null && ents.Count > 0)
            {
                returnValue = new CustomListDataContract<ProcedureInboxPartyUpdateDataContract>();
                returnValue.Items = new CustomList<ProcedureInboxPartyUpdateDataContract>();
                // The paging flag is copied before the loop runs, and the loop never changes it.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Copies financial settings into a create payload: warranty and seriousness fields, one
        /// group per compliance kind, extra-contractual civil liability values with their check
        /// flags, fiduciary entity details, and payment-plan and advance-payment fields, ending
        /// with Id. No value is derived from another. For example,
        /// SeriousnessPercentageValueOfTheContract is copied whether or not
        /// SeriousnessPercentageValueOfTheContractCheck is set.
        /// </summary>
        public static FinancialSettingsExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(FinancialSettingsExternalIntegrationConnectDataContract ent)
        {
            FinancialSettingsExternalIntegrationConnectCreateDataContract returnValue = null;
            // A null source returns null; otherwise every property below is read from ent, so the
            // guard has to stay ahead of them.
            if(ent != null)
            {
                returnValue = new FinancialSettingsExternalIntegrationConnectCreateDataContract();
                if(ent != null){
                    returnValue.InternalUID = ent.InternalUID;
                }
                // DefineWarranties is copied alongside the warranty fields that follow; the method
                // does not use it to skip them, so those fields are copied whatever its value.
                returnValue.DefineWarranties = ent.DefineWarranties;
                returnValue.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;
                // The check flag and its percentage are copied as a separate pair, and no
                // condition links them here.
                returnValue.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;
                returnValue.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;
                // Each compliance kind below follows the same four-part pattern (flag, percentage,
                // start date, end date), copied without checking that an end date follows its
                // start date.
                returnValue.Compliance = ent.Compliance;
                returnValue.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;
                returnValue.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;
                returnValue.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;
                returnValue.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;
                returnValue.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;
                returnValue.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;
                returnValue.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;
                returnValue.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;
                returnValue.ComplianceContract = ent.ComplianceContract;
                returnValue.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                returnValue.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                returnValue.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                returnValue.ComplianceWagesPayment = ent.ComplianceWagesPayment;
                returnValue.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;
                returnValue.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;
                returnValue.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;
                returnValue.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;
                returnValue.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;
                returnValue.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;
                returnValue.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;
                returnValue.ComplianceQualityOfService = ent.ComplianceQualityOfService;
                returnValue.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;
                returnValue.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;
                returnValue.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;
                returnValue.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;
                returnValue.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;
                returnValue.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;
                returnValue.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;
                // The Other compliance group adds ComplianceOtherDescription to the usual four
                // fields; it is the only compliance group here with a description.
                returnValue.ComplianceOther = ent.ComplianceOther;
                returnValue.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                returnValue.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                returnValue.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                returnValue.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                returnValue.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;
                // Each ExtraContractualCivilLiability value is copied together with its Check
                // flag, and this method does not tie one to the other, so a value is sent even
                // when its Check flag is false.
                returnValue.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;
                returnValue.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;
                returnValue.ExtraContractualCivilLiabilityPercentageCheck = ent.ExtraContractualCivilLiabilityPercentageCheck;
                returnValue.ExtraContractualCivilLiabilityPercentage = ent.ExtraContractualCivilLiabilityPercentage;
                returnValue.ExtraContractualCivilLiabilityMinWagesCheck = ent.ExtraContractualCivilLiabilityMinWagesCheck;
                returnValue.ExtraContractualCivilLiabilityMinWages = ent.ExtraContractualCivilLiabilityMinWages;
                // The fiduciary entity fields, including FiduciaryEntityAttachment, are assigned
                // in one step each with no inspection of their contents.
                returnValue.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;
                returnValue.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
                returnValue.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
                returnValue.FiduciaryEntityAttachment = ent.FiduciaryEntityAttachment;
                returnValue.DefinePaymentPlan = ent.DefinePaymentPlan;
                // DefineAdvancedPayments is copied next to the advance-payment values and does not
                // gate them here.
                returnValue.DefineAdvancedPayments = ent.DefineAdvancedPayments;
                // AdvancedPaymentPercentage and ValueOfAdvancedPayment are both copied and neither
                // is computed from the other; a source holding 10 and 0 produces a target holding
                // 10 and 0.
                returnValue.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;
                returnValue.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;
                returnValue.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;
                returnValue.AmortizationPlan = ent.AmortizationPlan;
                returnValue.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;
                returnValue.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;
                // Id is copied into the create payload, matching the other create conversions in
                // this class.
                returnValue.Id = ent.Id;
            }
            return returnValue;
        }

        /// <summary>
        /// List form of the financial-settings create conversion. Null or empty input returns null;
        /// otherwise each element goes through the single-entity create overload above and
        /// HasMoreEntities is passed through unchanged. A null element produces a null item rather
        /// than being dropped.
        /// </summary>
        public static CustomListDataContract<FinancialSettingsExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinancialSettingsExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<FinancialSettingsExternalIntegrationConnectCreateDataContract> returnValue = null;
            // Example: a list of 1 financial-settings entry passes and yields a wrapper with Items
            // of 1.
            if(ents != null && ents.Count > 0)
            {
                returnValue = new CustomListDataContract<FinancialSettingsExternalIntegrationConnectCreateDataContract>();
                returnValue.Items = new CustomList<FinancialSettingsExternalIntegrationConnectCreateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Update counterpart of the financial-settings copy: the same property list in the same
        /// order, with VersionNumber set at the end. Keeping the two lists aligned matters, because
        /// a field added to only one of them would be sent on create but not on update, or the
        /// reverse.
        /// </summary>
        public static FinancialSettingsExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(FinancialSettingsExternalIntegrationConnectDataContract ent)
        {
            FinancialSettingsExternalIntegrationConnectUpdateDataContract returnValue = null;
            // A null source returns null before any property is read.
            if(ent != null)
            {
                returnValue = new FinancialSettingsExternalIntegrationConnectUpdateDataContract();
                if(ent != null){
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.DefineWarranties = ent.DefineWarranties;
                returnValue.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;
                returnValue.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;
                returnValue.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;
                // The compliance block repeats the create overload field for field, so the same
                // flag, percentage, start date and end date groups arrive in the update payload.
                returnValue.Compliance = ent.Compliance;
                returnValue.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;
                returnValue.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;
                returnValue.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;
                returnValue.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;
                returnValue.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;
                returnValue.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;
                returnValue.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;
                returnValue.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;
                returnValue.ComplianceContract = ent.ComplianceContract;
                returnValue.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                returnValue.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                returnValue.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                returnValue.ComplianceWagesPayment = ent.ComplianceWagesPayment;
                returnValue.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;
                returnValue.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;
                returnValue.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;
                returnValue.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;
                returnValue.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;
                returnValue.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;
                returnValue.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;
                returnValue.ComplianceQualityOfService = ent.ComplianceQualityOfService;
                returnValue.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;
                returnValue.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;
                returnValue.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;
                returnValue.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;
                returnValue.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;
                returnValue.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;
                returnValue.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;
                returnValue.ComplianceOther = ent.ComplianceOther;
                returnValue.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                returnValue.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                returnValue.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                returnValue.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                // The liability values and their Check flags are copied independently, as in the
                // create overload.
                returnValue.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;
                returnValue.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;
                returnValue.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;
                returnValue.ExtraContractualCivilLiabilityPercentageCheck = ent.ExtraContractualCivilLiabilityPercentageCheck;
                returnValue.ExtraContractualCivilLiabilityPercentage = ent.ExtraContractualCivilLiabilityPercentage;
                returnValue.ExtraContractualCivilLiabilityMinWagesCheck = ent.ExtraContractualCivilLiabilityMinWagesCheck;
                returnValue.ExtraContractualCivilLiabilityMinWages = ent.ExtraContractualCivilLiabilityMinWages;
                returnValue.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;
                returnValue.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
                returnValue.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
                returnValue.FiduciaryEntityAttachment = ent.FiduciaryEntityAttachment;
                returnValue.DefinePaymentPlan = ent.DefinePaymentPlan;
                returnValue.DefineAdvancedPayments = ent.DefineAdvancedPayments;
                // Advance-payment percentage and value are again copied as given, with no
                // recalculation between them.
                returnValue.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;
                returnValue.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;
                returnValue.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;
                returnValue.AmortizationPlan = ent.AmortizationPlan;
                returnValue.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;
                returnValue.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;
                returnValue.Id = ent.Id;
                // VersionNumber is copied only on the update path; the create overload for this
                // source leaves it unset.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// List form of the financial-settings update conversion. Null or empty input returns null;
        /// otherwise HasMoreEntities is copied and each element is converted by the single-entity
        /// update overload above, keeping one item per input element in input order.
        /// </summary>
        public static CustomListDataContract<FinancialSettingsExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialSettingsExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<FinancialSettingsExternalIntegrationConnectUpdateDataContract> returnValue = null;
            // Example: a list with Count 4 passes and yields 4 Items, each with its own
            // VersionNumber where the element was not null.
            if(ents != null && ents.Count > 0)
            {
                returnValue = new CustomListDataContract<FinancialSettingsExternalIntegrationConnectUpdateDataContract>();
                returnValue.Items = new CustomList<FinancialSettingsExternalIntegrationConnectUpdateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Builds a create payload for a procurement contract from the read contract. Every
        /// property is assigned directly; nested values such as Questionnaire, the document lists,
        /// FinancialSettings, LocationObjectConnect and SupplierWarranties are not passed through
        /// the other transforms in this class. Id is copied, and VersionNumber is left for the
        /// update overload.
        /// </summary>
        public static GetProcurementContractConnectCreateDataContract TransformToCreateAttributeGroup(GetProcurementContractConnectDataContract ent)
        {
            GetProcurementContractConnectCreateDataContract returnValue = null;
            // A null contract returns null; all assignments below rely on this guard.
            if(ent != null)
            {
                returnValue = new GetProcurementContractConnectCreateDataContract();
                if(ent != null){
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.UniqueIdentifier = ent.UniqueIdentifier;
                returnValue.CreationDate = ent.CreationDate;
                returnValue.ContractReference = ent.ContractReference;
                returnValue.TypeOfContract = ent.TypeOfContract;
                // ContractStart and ContractEnd are copied as a pair with no ordering check
                // between them, as are the delivery, liquidation, obligation and reversion dates
                // further down.
                returnValue.ContractStart = ent.ContractStart;
                returnValue.ContractEnd = ent.ContractEnd;
                returnValue.ContractingCompanyLegalName = ent.ContractingCompanyLegalName;
                returnValue.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName;
                // The contracting and supplier company identity fields are copied as separate
                // values; none is looked up or filled in from another.
                returnValue.ContractingCompanyVAT = ent.ContractingCompanyVAT;
                returnValue.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                returnValue.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                returnValue.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                returnValue.SupplierCompanyCountry = ent.SupplierCompanyCountry;
                returnValue.EProcurementProfile = ent.EProcurementProfile;
                returnValue.LegalFramework = ent.LegalFramework;
                returnValue.Operation = ent.Operation;
                returnValue.OperationReference = ent.OperationReference;
                returnValue.BuyerDossierReference = ent.BuyerDossierReference;
                returnValue.ProposalReference = ent.ProposalReference;
                returnValue.DeliveryOptions = ent.DeliveryOptions;
                returnValue.DeliveryStart = ent.DeliveryStart;
                returnValue.DeliveryEnd = ent.DeliveryEnd;
                // RenewableContract and RenewalDate are copied independently, so a renewal date
                // set in the source is sent even when the flag is false.
                returnValue.RenewableContract = ent.RenewableContract;
                returnValue.RenewalDate = ent.RenewalDate;
                returnValue.BreakableContract = ent.BreakableContract;
                returnValue.MainSiteConditions = ent.MainSiteConditions;
                returnValue.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier;
                returnValue.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                returnValue.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded;
                returnValue.PaymentMethod = ent.PaymentMethod;
                returnValue.InvoicePaymentDeadline = ent.InvoicePaymentDeadline;
                // ContractValue, ContractValueVAT and InitialContractValue are three separate
                // copies; ContractValueVAT is not derived from ContractValue here, so the payload
                // holds whatever figures the source does.
                returnValue.ContractValue = ent.ContractValue;
                returnValue.ContractValueVAT = ent.ContractValueVAT;
                returnValue.InitialContractValue = ent.InitialContractValue;
                returnValue.IsDirectAward = ent.IsDirectAward;
                returnValue.BaseState = ent.BaseState;
                returnValue.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                returnValue.Questionnaire = ent.Questionnaire;
                returnValue.ExecutionDocuments = ent.ExecutionDocuments;
                returnValue.ContractDocuments = ent.ContractDocuments;
                returnValue.MinuteDocuments = ent.MinuteDocuments;
                returnValue.CompanyGroupForReply = ent.CompanyGroupForReply;
                // The deadline flag and DueDateForContractMinuteAcceptance are copied together
                // without one gating the other.
                returnValue.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance;
                returnValue.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance;
                returnValue.OrderNumber = ent.OrderNumber;
                returnValue.SentToSupplierDate = ent.SentToSupplierDate;
                // ContractVersion is an ordinary contract field and appears in the create payload
                // too; it is separate from VersionNumber, which only the update overload sets.
                returnValue.ContractVersion = ent.ContractVersion;
                returnValue.ContractState = ent.ContractState;
                returnValue.ContractStateDate = ent.ContractStateDate;
                returnValue.ContractDescription = ent.ContractDescription;
                returnValue.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                // AssociatedToOtherContract, AssociationPurpose and AssociatedContracts are copied
                // as given; the associated-contract collection is assigned in one step rather than
                // converted item by item.
                returnValue.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                returnValue.AssociationPurpose = ent.AssociationPurpose;
                returnValue.AssociatedContracts = ent.AssociatedContracts;
                returnValue.Liquidation = ent.Liquidation;
                returnValue.LiquidationStartDate = ent.LiquidationStartDate;
                returnValue.LiquidationEndDate = ent.LiquidationEndDate;
                returnValue.EnvironmentObligation = ent.EnvironmentObligation;
                returnValue.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                returnValue.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                returnValue.PostConsumptionObligation = ent.PostConsumptionObligation;
                returnValue.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                returnValue.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                returnValue.Reversion = ent.Reversion;
                returnValue.ReversionStartDate = ent.ReversionStartDate;
                returnValue.ReversionEndDate = ent.ReversionEndDate;
                returnValue.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
                // FinancialSettings is assigned directly instead of going through the
                // financial-settings TransformToCreateAttributeGroup overload in this class, so it
                // keeps the type and contents it has on the source.
                returnValue.FinancialSettings = ent.FinancialSettings;
                // The contract comment fields are copied as four separate values, including the
                // author and timestamp.
                returnValue.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies;
                returnValue.ContractCommentsAddedBy = ent.ContractCommentsAddedBy;
                returnValue.ContractCommentsAddedOn = ent.ContractCommentsAddedOn;
                returnValue.ContractCommentsInternalComments = ent.ContractCommentsInternalComments;
                returnValue.ContractAttachments = ent.ContractAttachments;
                returnValue.LocationObjectConnect = ent.LocationObjectConnect;
                returnValue.AdditionalContractLocations = ent.AdditionalContractLocations;
                returnValue.ExpenseType = ent.ExpenseType;
                returnValue.BudgetOrigin = ent.BudgetOrigin;
                returnValue.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF;
                returnValue.ContractExecutionDocuments = ent.ContractExecutionDocuments;
                returnValue.AttestationDocuments = ent.AttestationDocuments;
                returnValue.SupplierWarranties = ent.SupplierWarranties;
                // Duration and DurationType are copied as a pair; the method does not combine them
                // or compute an end date from them.
                returnValue.Duration = ent.Duration;
                returnValue.DurationType = ent.DurationType;
                // Id is included in the contract create payload, as in the other create
                // conversions here.
                returnValue.Id = ent.Id;
            }
            return returnValue;
        }

        /// <summary>
        /// List form of the procurement-contract create conversion. Null or empty input returns
        /// null; otherwise each element is converted by the single-entity create overload above and
        /// HasMoreEntities is carried across, with one item per element and null items kept for
        /// null elements.
        /// </summary>
        public static CustomListDataContract<GetProcurementContractConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetProcurementContractConnectDataContract> ents)
        {
            CustomListDataContract<GetProcurementContractConnectCreateDataContract> returnValue = null;
            // Example: a page of 25 contracts with HasMoreEntities true yields 25 Items and
            // HasMoreEntities true.
            if(ents != null && ents.Count > 0)
            {
                returnValue = new CustomListDataContract<GetProcurementContractConnectCreateDataContract>();
                returnValue.Items = new CustomList<GetProcurementContractConnectCreateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Update counterpart of the procurement-contract copy: the same properties in the same
        /// order, plus VersionNumber. Nested values such as FinancialSettings are again assigned
        /// directly rather than converted to their update forms.
        /// </summary>
        public static GetProcurementContractConnectUpdateDataContract TransformToUpdateAttributeGroup(GetProcurementContractConnectDataContract ent)
        {
            GetProcurementContractConnectUpdateDataContract returnValue = null;
            // A null contract returns null before any property is read.
            if(ent != null)
            {
                returnValue = new GetProcurementContractConnectUpdateDataContract();
                if(ent != null){
                    returnValue.InternalUID = ent.InternalUID;
                }
                returnValue.UniqueIdentifier = ent.UniqueIdentifier;
                returnValue.CreationDate = ent.CreationDate;
                returnValue.ContractReference = ent.ContractReference;
                returnValue.TypeOfContract = ent.TypeOfContract;
                returnValue.ContractStart = ent.ContractStart;
                returnValue.ContractEnd = ent.ContractEnd;
                returnValue.ContractingCompanyLegalName = ent.ContractingCompanyLegalName;
                returnValue.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName;
                returnValue.ContractingCompanyVAT = ent.ContractingCompanyVAT;
                returnValue.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                returnValue.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                returnValue.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                returnValue.SupplierCompanyCountry = ent.SupplierCompanyCountry;
                returnValue.EProcurementProfile = ent.EProcurementProfile;
                returnValue.LegalFramework = ent.LegalFramework;
                returnValue.Operation = ent.Operation;
                returnValue.OperationReference = ent.OperationReference;
                returnValue.BuyerDossierReference = ent.BuyerDossierReference;
                returnValue.ProposalReference = ent.ProposalReference;
                returnValue.DeliveryOptions = ent.DeliveryOptions;
                returnValue.DeliveryStart = ent.DeliveryStart;
                returnValue.DeliveryEnd = ent.DeliveryEnd;
                returnValue.RenewableContract = ent.RenewableContract;
                returnValue.RenewalDate = ent.RenewalDate;
                returnValue.BreakableContract = ent.BreakableContract;
                returnValue.MainSiteConditions = ent.MainSiteConditions;
                returnValue.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier;
                returnValue.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                returnValue.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded;
                returnValue.PaymentMethod = ent.PaymentMethod;
                returnValue.InvoicePaymentDeadline = ent.InvoicePaymentDeadline;
                returnValue.ContractValue = ent.ContractValue;
                returnValue.ContractValueVAT = ent.ContractValueVAT;
                returnValue.InitialContractValue = ent.InitialContractValue;
                returnValue.IsDirectAward = ent.IsDirectAward;
                returnValue.BaseState = ent.BaseState;
                returnValue.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                returnValue.Questionnaire = ent.Questionnaire;
                returnValue.ExecutionDocuments = ent.ExecutionDocuments;
                returnValue.ContractDocuments = ent.ContractDocuments;
                returnValue.MinuteDocuments = ent.MinuteDocuments;
                returnValue.CompanyGroupForReply = ent.CompanyGroupForReply;
                returnValue.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance;
                returnValue.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance;
                returnValue.OrderNumber = ent.OrderNumber;
                returnValue.SentToSupplierDate = ent.SentToSupplierDate;
                // ContractVersion travels with the other contract fields and is distinct from the
                // VersionNumber set at the end of this method.
                returnValue.ContractVersion = ent.ContractVersion;
                returnValue.ContractState = ent.ContractState;
                returnValue.ContractStateDate = ent.ContractStateDate;
                returnValue.ContractDescription = ent.ContractDescription;
                returnValue.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                returnValue.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                returnValue.AssociationPurpose = ent.AssociationPurpose;
                returnValue.AssociatedContracts = ent.AssociatedContracts;
                returnValue.Liquidation = ent.Liquidation;
                returnValue.LiquidationStartDate = ent.LiquidationStartDate;
                returnValue.LiquidationEndDate = ent.LiquidationEndDate;
                returnValue.EnvironmentObligation = ent.EnvironmentObligation;
                returnValue.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                returnValue.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                returnValue.PostConsumptionObligation = ent.PostConsumptionObligation;
                returnValue.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                returnValue.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                returnValue.Reversion = ent.Reversion;
                returnValue.ReversionStartDate = ent.ReversionStartDate;
                returnValue.ReversionEndDate = ent.ReversionEndDate;
                returnValue.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
                // FinancialSettings is passed through as-is here too, not through the
                // financial-settings TransformToUpdateAttributeGroup overload.
                returnValue.FinancialSettings = ent.FinancialSettings;
                returnValue.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies;
                returnValue.ContractCommentsAddedBy = ent.ContractCommentsAddedBy;
                returnValue.ContractCommentsAddedOn = ent.ContractCommentsAddedOn;
                returnValue.ContractCommentsInternalComments = ent.ContractCommentsInternalComments;
                returnValue.ContractAttachments = ent.ContractAttachments;
                returnValue.LocationObjectConnect = ent.LocationObjectConnect;
                returnValue.AdditionalContractLocations = ent.AdditionalContractLocations;
                returnValue.ExpenseType = ent.ExpenseType;
                returnValue.BudgetOrigin = ent.BudgetOrigin;
                returnValue.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF;
                returnValue.ContractExecutionDocuments = ent.ContractExecutionDocuments;
                returnValue.AttestationDocuments = ent.AttestationDocuments;
                returnValue.SupplierWarranties = ent.SupplierWarranties;
                returnValue.Duration = ent.Duration;
                returnValue.DurationType = ent.DurationType;
                returnValue.Id = ent.Id;
                // VersionNumber is set only on this update path for contracts, so it is the one
                // field in which this payload differs from the create payload for the same source.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }
	}
}
