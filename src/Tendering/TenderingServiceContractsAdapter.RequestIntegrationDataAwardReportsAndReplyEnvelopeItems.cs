/*
 * Copies tendering data contracts into the separate create and update contracts for the same
 * records, one property at a time. C# picks each overload from the static type of the argument.
 * Each single-record overload returns null for a null source. Otherwise it builds a new target and
 * assigns each listed property from the source; the update forms also copy VersionNumber, which
 * the create forms leave out. Each list overload turns a null or empty list into null; otherwise
 * it builds a new wrapper, keeps the HasMoreEntities flag and runs every element through the
 * matching single-record overload in enumeration order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Defines methods for transforming entities to their create and update attribute groups.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Transforms the entity to the update attribute group.
        /// </summary>
        public static RequestExternalIntegrationDataUpdateDataContract TransformToUpdateAttributeGroup(RequestExternalIntegrationDataDataContract ent)
        {
            // Starts as null so that a null source skips the guarded block and the caller gets
            // null back rather than an empty contract with default values.
            RequestExternalIntegrationDataUpdateDataContract res = null;
            if (ent != null)
            {
                // A fresh target is created on every call, so converting the same source twice
                // yields two distinct objects. Only the properties assigned below are set; any
                // other property of the target keeps whatever its type initialises it to.
                res = new RequestExternalIntegrationDataUpdateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                // From here on, each assignment reads one property of the source and writes the
                // property of the same name on the target. No assignment reads a value written
                // earlier in this method, so the order of the lines carries no meaning and a new
                // field can be added anywhere in the block.
                res.ClassificationOptions = ent.ClassificationOptions;
                res.AdmissionCriteria = ent.AdmissionCriteria;
                res.PersonalSituation = ent.PersonalSituation;
                res.OperatingYears = ent.OperatingYears;
                res.Employees = ent.Employees;
                res.SolvencyRequired = ent.SolvencyRequired;
                res.ContactPerson = ent.ContactPerson;
                res.JointProcurement = ent.JointProcurement;
                res.NationalProcurementLaw = ent.NationalProcurementLaw;
                res.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
                res.SubjectToRenewal = ent.SubjectToRenewal;
                res.DescriptionRenewal = ent.DescriptionRenewal;
                res.EnvisagedOperators = ent.EnvisagedOperators;
                res.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
                res.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
                res.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
                res.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
                res.OptionsAvailable = ent.OptionsAvailable;
                res.OptionsDescription = ent.OptionsDescription;
                res.TendersInCatalog = ent.TendersInCatalog;
                // The project-related fields are copied independently. ProjectIdentification is
                // assigned even when ProcurementRelatedToProject does not call for it, because no
                // assignment here depends on another field's value.
                res.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
                res.ProjectIdentification = ent.ProjectIdentification;
                res.OtherFunds = ent.OtherFunds;
                res.PriceRevisionFormula = ent.PriceRevisionFormula;
                res.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
                res.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
                res.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
                res.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
                res.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
                res.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
                res.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
                res.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
                res.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
                res.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
                res.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
                res.ContractPerformanceConditions = ent.ContractPerformanceConditions;
                res.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
                res.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
                res.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
                res.CriteriaEvaluation = ent.CriteriaEvaluation;
                res.NoticeNumberOJ = ent.NoticeNumberOJ;
                res.IsRecurrentProcurement = ent.IsRecurrentProcurement;
                res.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
                res.UseElectronicOrdering = ent.UseElectronicOrdering;
                res.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
                res.UseEletronicPayment = ent.UseEletronicPayment;
                res.ReviewBodyName = ent.ReviewBodyName;
                res.ReviewBodyLocation = ent.ReviewBodyLocation;
                res.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
                res.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
                res.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
                res.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
                res.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
                res.BodyResponsibleLocation = ent.BodyResponsibleLocation;
                res.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
                res.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
                res.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
                res.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
                res.ServiceInformationReviewName = ent.ServiceInformationReviewName;
                res.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
                res.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
                res.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
                res.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
                res.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
                res.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
                // The Publish flags are copied one by one with no check between them, so the
                // target can end up with any combination the source holds.
                res.PublishWZDP = ent.PublishWZDP;
                res.PublishOJEU = ent.PublishOJEU;
                res.PublishAL = ent.PublishAL;
                res.PublishWZG = ent.PublishWZG;
                res.PublishEBGJ = ent.PublishEBGJ;
                res.PublishEBGG = ent.PublishEBGG;
                res.PublishELAJ = ent.PublishELAJ;
                res.PublishELAG = ent.PublishELAG;
                res.PublishEUAJ = ent.PublishEUAJ;
                res.PublishEUAG = ent.PublishEUAG;
                res.PublishPCOG = ent.PublishPCOG;
                res.PublishPSOG = ent.PublishPSOG;
                res.PublishPVOG = ent.PublishPVOG;
                res.PublishBB = ent.PublishBB;
                res.PublishOther = ent.PublishOther;
                res.PublishOtherMail01 = ent.PublishOtherMail01;
                res.PublishOtherMail02 = ent.PublishOtherMail02;
                res.PrintLogo = ent.PrintLogo;
                res.PrintFrame = ent.PrintFrame;
                res.WhatToPrint = ent.WhatToPrint;
                // The Expected dates are copied as they stand, whether or not the matching Publish
                // flag above is set; the method does not pair or filter them.
                res.ExpectedOJEUDate = ent.ExpectedOJEUDate;
                res.ExpectedALDate = ent.ExpectedALDate;
                res.ExpectedWZGDate = ent.ExpectedWZGDate;
                res.ExpectedEBGJDate = ent.ExpectedEBGJDate;
                res.ExpectedELAJDate = ent.ExpectedELAJDate;
                res.ExpectedEUAJDate = ent.ExpectedEUAJDate;
                res.ExpectedPCOGDate = ent.ExpectedPCOGDate;
                res.ExpectedPSOGDate = ent.ExpectedPSOGDate;
                res.ExpectedPVOGDate = ent.ExpectedPVOGDate;
                res.Password = ent.Password;
                res.SRLocation = ent.SRLocation;
                res.PayTermInvoiceDays = ent.PayTermInvoiceDays;
                res.ElectronicInvoice = ent.ElectronicInvoice;
                res.PlaceOfExecution = ent.PlaceOfExecution;
                res.ServiceScope = ent.ServiceScope;
                res.PartOfGlobalOrder = ent.PartOfGlobalOrder;
                res.ETAwardingMonths = ent.ETAwardingMonths;
                res.PartialOffersAccepted = ent.PartialOffersAccepted;
                res.ContractualElements = ent.ContractualElements;
                res.Plans = ent.Plans;
                res.SpecialProvisions = ent.SpecialProvisions;
                res.ExpectedContractStart = ent.ExpectedContractStart;
                res.ExpectedContractDuration = ent.ExpectedContractDuration;
                res.BadWeatherClauseTotal = ent.BadWeatherClauseTotal;
                res.DelayPenalty = ent.DelayPenalty;
                res.PenaltyValue = ent.PenaltyValue;
                res.PenaltyLimit = ent.PenaltyLimit;
                res.IntermPartServices = ent.IntermPartServices;
                res.IntermPartServicesDesc = ent.IntermPartServicesDesc;
                res.BadWeatherClausePartial = ent.BadWeatherClausePartial;
                res.PenaltyValuePartial = ent.PenaltyValuePartial;
                res.TransferOfServices = ent.TransferOfServices;
                res.WarrantyPeriod = ent.WarrantyPeriod;
                res.WarrantyPeriodInputField = ent.WarrantyPeriodInputField;
                res.WarrantyDescription = ent.WarrantyDescription;
                res.RetentionPercentage = ent.RetentionPercentage;
                res.ContractFormalDelivery = ent.ContractFormalDelivery;
                res.FixedPrices = ent.FixedPrices;
                res.WagePrice = ent.WagePrice;
                res.SRWageWorkingCategory = ent.SRWageWorkingCategory;
                res.OtherPrice = ent.OtherPrice;
                res.SROtherWorkingCategory = ent.SROtherWorkingCategory;
                res.ElementsOfTheOfferData = ent.ElementsOfTheOfferData;
                res.Retention = ent.Retention;
                // The N-prefixed values are assigned alongside the fields with similar names above
                // and are not derived from them. Each one is read from its own source property.
                res.NElectronicInvoice = ent.NElectronicInvoice;
                res.NPartOfGlobalOrder = ent.NPartOfGlobalOrder;
                res.NPenaltyLimit = ent.NPenaltyLimit;
                res.NIntermPartServices = ent.NIntermPartServices;
                res.NContractFormalDelivery = ent.NContractFormalDelivery;
                res.InvoiceLocationName = ent.InvoiceLocationName;
                res.PublishPLACSP = ent.PublishPLACSP;
                res.PublishBOE = ent.PublishBOE;
                // The identity and link fields come after the descriptive ones. Id and the three
                // ExternalIntegrationDataId links are copied unchanged, and none of them is
                // checked for being set, so an unset link in the source stays unset in the target.
                res.Id = ent.Id;
                res.ProcedureRequestExternalIntegrationDataId = ent.ProcedureRequestExternalIntegrationDataId;
                res.RequestAmendmentExternalIntegrationDataId = ent.RequestAmendmentExternalIntegrationDataId;
                res.AwardExternalIntegrationDataId = ent.AwardExternalIntegrationDataId;
                // VersionNumber is copied straight from the source and is never incremented here.
                // A source at version 4 yields an update contract at version 4.
                res.VersionNumber = ent.VersionNumber;
            }
            // Returns null exactly when the source was null; a non-null source always gives a
            // non-null result.
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the update attribute group list.
        /// </summary>
        public static CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestExternalIntegrationDataDataContract> ents)
        {
            // Stays null both for a null list and for a list with zero items, so callers must
            // handle null rather than expect an empty wrapper.
            CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract> res = null;
            // The && short-circuits, so Count is read only on a non-null list. An empty list whose
            // HasMoreEntities is set still yields null, and in that case the flag is not passed
            // on.
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract>();
                // Items is created before the loop because the loop adds into it directly; without
                // this line the first Add would run against an unset list.
                res.Items = new CustomList<RequestExternalIntegrationDataUpdateDataContract>();
                // HasMoreEntities is carried over unchanged, so a partial page stays marked as
                // partial after conversion. A source holding 3 items with the flag true gives a
                // wrapper with 3 items and the flag true.
                res.HasMoreEntities = ents.HasMoreEntities;
                // Elements are visited in the order the list enumerates them, so Items keeps the
                // source order. With three sources, Items[0] comes from the first and Items[2]
                // from the third.
                foreach (RequestExternalIntegrationDataDataContract ent in ents)
                {
                    // The element's static type selects the single-record update overload above. A
                    // null element converts to null, and that null is handed to Add as is.
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns either null or a wrapper whose Items has exactly one entry per source
            // element.
            return res;
        }

        /// <summary>
        /// Transforms the entity to the create attribute group.
        /// </summary>
        public static OpeningDetailCreateDataContract TransformToCreateAttributeGroup(OpeningDetailDataContract ent)
        {
            // Null here is the result for a null source; the block below only runs for a real
            // opening detail.
            OpeningDetailCreateDataContract res = null;
            if (ent != null)
            {
                res = new OpeningDetailCreateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                // The role, user and time fields are copied as they are, with no trimming, lookup
                // or validation of RoleName, UserCode or UserId against each other.
                res.RoleName = ent.RoleName;
                res.UserCode = ent.UserCode;
                res.UserId = ent.UserId;
                res.OpeningDateTime = ent.OpeningDateTime;
                res.Notes = ent.Notes;
                // The create form takes Id and the OpeningPhaseEffectiveOpeningDetailsId link.
                // Compared with the update overload below, VersionNumber is the only field it does
                // not set.
                res.Id = ent.Id;
                res.OpeningPhaseEffectiveOpeningDetailsId = ent.OpeningPhaseEffectiveOpeningDetailsId;
            }
            // Returns null for a null source and a newly built create contract otherwise.
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the create attribute group list.
        /// </summary>
        public static CustomListDataContract<OpeningDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpeningDetailDataContract> ents)
        {
            // The result stays null unless the input list exists and holds at least one element.
            CustomListDataContract<OpeningDetailCreateDataContract> res = null;
            // Two opening details with HasMoreEntities false give a wrapper holding two create
            // contracts with the flag false. A list of zero opening details gives null, not an
            // empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<OpeningDetailCreateDataContract>();
                res.Items = new CustomList<OpeningDetailCreateDataContract>();
                // The paging flag is copied before the loop. It describes the source list as a
                // whole and is not recomputed from the converted items.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (OpeningDetailDataContract ent in ents)
                {
                    // Each element goes through the single-record create overload, so a null
                    // element becomes a null entry passed to Add.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the update attribute group.
        /// </summary>
        public static OpeningDetailUpdateDataContract TransformToUpdateAttributeGroup(OpeningDetailDataContract ent)
        {
            // Null here is the result for a null source; the update contract is built only for a
            // real opening detail.
            OpeningDetailUpdateDataContract res = null;
            if (ent != null)
            {
                res = new OpeningDetailUpdateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                // These fields match the create overload above one for one, so a field added to
                // one form usually needs adding to the other as well.
                res.RoleName = ent.RoleName;
                res.UserCode = ent.UserCode;
                res.UserId = ent.UserId;
                res.OpeningDateTime = ent.OpeningDateTime;
                res.Notes = ent.Notes;
                res.Id = ent.Id;
                res.OpeningPhaseEffectiveOpeningDetailsId = ent.OpeningPhaseEffectiveOpeningDetailsId;
                // VersionNumber is copied only in the update form. An opening detail read at
                // version 2 produces an update contract at version 2.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the update attribute group list.
        /// </summary>
        public static CustomListDataContract<OpeningDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningDetailDataContract> ents)
        {
            // Null is the result for a null or empty list; callers get no empty wrapper.
            CustomListDataContract<OpeningDetailUpdateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<OpeningDetailUpdateDataContract>();
                res.Items = new CustomList<OpeningDetailUpdateDataContract>();
                // HasMoreEntities is passed through so the caller can still tell that the source
                // page was not the last one.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (OpeningDetailDataContract ent in ents)
                {
                    // Conversion keeps source order and count: n input elements yield n entries in
                    // Items, including null entries for null elements.
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the create attribute group.
        /// </summary>
        public static ReplyEnvelopeItemCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelopeItemDataContract ent)
        {
            // Null is returned for a null reply envelope item; nothing is built in that case.
            ReplyEnvelopeItemCreateDataContract res = null;
            if (ent != null)
            {
                res = new ReplyEnvelopeItemCreateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                // Type, Label and TranslatedLabel are copied side by side, so a translated label
                // reaches the target even if it differs from Label.
                res.Type = ent.Type;
                res.Label = ent.Label;
                res.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
                res.AdHocDocumentsItem = ent.AdHocDocumentsItem;
                // Documents is assigned in one step rather than converted element by element; none
                // of the list overloads in this class is applied to it.
                res.Documents = ent.Documents;
                res.IsQuestionnaireItem = ent.IsQuestionnaireItem;
                res.TranslatedLabel = ent.TranslatedLabel;
                // The boolean display flags are copied as they stand. The method does not
                // reconcile AllSelected with the item's Documents or with IsQuestionnaireItem.
                res.AllSelected = ent.AllSelected;
                res.DisplayQuestionnaireAlertInfo = ent.DisplayQuestionnaireAlertInfo;
                // Id and the ReplyEnvelopeItemsId link go into the create form, but VersionNumber
                // does not.
                res.Id = ent.Id;
                res.ReplyEnvelopeItemsId = ent.ReplyEnvelopeItemsId;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the create attribute group list.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEnvelopeItemDataContract> ents)
        {
            // Starts as null so that a null or empty source list is reported as null.
            CustomListDataContract<ReplyEnvelopeItemCreateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ReplyEnvelopeItemCreateDataContract>();
                res.Items = new CustomList<ReplyEnvelopeItemCreateDataContract>();
                // The flag is copied from the source list itself, not from any of its elements.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyEnvelopeItemDataContract ent in ents)
                {
                    // Each item is converted with the single-record create overload in enumeration
                    // order, so Items lines up index for index with the source.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the update attribute group.
        /// </summary>
        public static ReplyEnvelopeItemUpdateDataContract TransformToUpdateAttributeGroup(ReplyEnvelopeItemDataContract ent)
        {
            // Null is the result for a null reply envelope item.
            ReplyEnvelopeItemUpdateDataContract res = null;
            if (ent != null)
            {
                res = new ReplyEnvelopeItemUpdateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                res.Type = ent.Type;
                res.Label = ent.Label;
                res.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
                res.AdHocDocumentsItem = ent.AdHocDocumentsItem;
                // Documents is assigned whole, exactly as in the create overload.
                res.Documents = ent.Documents;
                res.IsQuestionnaireItem = ent.IsQuestionnaireItem;
                res.TranslatedLabel = ent.TranslatedLabel;
                res.AllSelected = ent.AllSelected;
                res.DisplayQuestionnaireAlertInfo = ent.DisplayQuestionnaireAlertInfo;
                res.Id = ent.Id;
                res.ReplyEnvelopeItemsId = ent.ReplyEnvelopeItemsId;
                // VersionNumber is the one field this update form has beyond the create form. It
                // is copied as is, so a source at version 7 gives an update at version 7.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the update attribute group list.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEnvelopeItemDataContract> ents)
        {
            // Null stays the answer for a null list and for a list with Count of zero.
            CustomListDataContract<ReplyEnvelopeItemUpdateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<ReplyEnvelopeItemUpdateDataContract>();
                res.Items = new CustomList<ReplyEnvelopeItemUpdateDataContract>();
                // HasMoreEntities is copied before any element is converted, so the flag is set
                // even if the loop adds only null entries.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyEnvelopeItemDataContract ent in ents)
                {
                    // The overload picked here is the single-record update one, because the loop
                    // variable's static type is ReplyEnvelopeItemDataContract.
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the create attribute group.
        /// </summary>
        public static AwardSupplierReportCreateDataContract TransformToCreateAttributeGroup(AwardSupplierReportDataContract ent)
        {
            // Null is returned for a null award supplier report.
            AwardSupplierReportCreateDataContract res = null;
            if (ent != null)
            {
                res = new AwardSupplierReportCreateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                // The reply analysis and contract identifiers are copied as plain values; the
                // method neither looks them up nor checks that they match.
                res.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                res.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                res.SupplierCode = ent.SupplierCode;
                res.LotIdentifier = ent.LotIdentifier;
                // LineCount and the later NumberOf counts are copied from the source, not
                // recomputed from any collection, so they stay whatever the source reported.
                res.LineCount = ent.LineCount;
                // BaseTotalPrice and AwardTotalPrice are copied separately with no arithmetic
                // between them. A source with base 1000 and award 950 gives a target with exactly
                // 1000 and 950.
                res.BaseTotalPrice = ent.BaseTotalPrice;
                res.AwardTotalPrice = ent.AwardTotalPrice;
                res.SupplierLinesId = ent.SupplierLinesId;
                res.SupplierName = ent.SupplierName;
                res.LotName = ent.LotName;
                res.ContractType = ent.ContractType;
                // ContractIsLegallyBinding, AcceptanceDate and ContractState are copied
                // independently, so the target keeps any combination of them the source holds.
                res.ContractIsLegallyBinding = ent.ContractIsLegallyBinding;
                res.AcceptanceDate = ent.AcceptanceDate;
                res.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
                res.NumberOfAttachments = ent.NumberOfAttachments;
                res.BuyerSideContractComents = ent.BuyerSideContractComents;
                res.ContractState = ent.ContractState;
                res.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                res.AwardType = ent.AwardType;
                // Id and AwardSupplierReportsId are the identity and link of the report; the
                // create form carries both but not VersionNumber.
                res.Id = ent.Id;
                res.AwardSupplierReportsId = ent.AwardSupplierReportsId;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the create attribute group list.
        /// </summary>
        public static CustomListDataContract<AwardSupplierReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardSupplierReportDataContract> ents)
        {
            // The result stays null unless the list is non-null and has at least one report.
            CustomListDataContract<AwardSupplierReportCreateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<AwardSupplierReportCreateDataContract>();
                res.Items = new CustomList<AwardSupplierReportCreateDataContract>();
                // The paging flag is carried over unchanged from the source list.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (AwardSupplierReportDataContract ent in ents)
                {
                    // Reports keep their source order: the k-th report in the list becomes
                    // Items[k] in the wrapper.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the update attribute group.
        /// </summary>
        public static AwardSupplierReportUpdateDataContract TransformToUpdateAttributeGroup(AwardSupplierReportDataContract ent)
        {
            // Null is returned for a null award supplier report, with no update contract built.
            AwardSupplierReportUpdateDataContract res = null;
            if (ent != null)
            {
                res = new AwardSupplierReportUpdateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                res.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                res.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                res.SupplierCode = ent.SupplierCode;
                res.LotIdentifier = ent.LotIdentifier;
                res.LineCount = ent.LineCount;
                res.BaseTotalPrice = ent.BaseTotalPrice;
                // The totals are passed through untouched, just as in the create overload.
                res.AwardTotalPrice = ent.AwardTotalPrice;
                res.SupplierLinesId = ent.SupplierLinesId;
                res.SupplierName = ent.SupplierName;
                res.LotName = ent.LotName;
                res.ContractType = ent.ContractType;
                res.ContractIsLegallyBinding = ent.ContractIsLegallyBinding;
                res.AcceptanceDate = ent.AcceptanceDate;
                res.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
                res.NumberOfAttachments = ent.NumberOfAttachments;
                res.BuyerSideContractComents = ent.BuyerSideContractComents;
                res.ContractState = ent.ContractState;
                res.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                res.AwardType = ent.AwardType;
                res.Id = ent.Id;
                res.AwardSupplierReportsId = ent.AwardSupplierReportsId;
                // VersionNumber is copied only here, not in the create form. A report at version 3
                // produces an update contract at version 3.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the update attribute group list.
        /// </summary>
        public static CustomListDataContract<AwardSupplierReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardSupplierReportDataContract> ents)
        {
            // A null or empty report list gives null rather than an empty wrapper.
            CustomListDataContract<AwardSupplierReportUpdateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<AwardSupplierReportUpdateDataContract>();
                res.Items = new CustomList<AwardSupplierReportUpdateDataContract>();
                // HasMoreEntities is copied so a partial page of reports stays marked as partial.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (AwardSupplierReportDataContract ent in ents)
                {
                    // Each report goes through the single-record update overload, and a null
                    // report becomes a null entry in Items.
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the create attribute group.
        /// </summary>
        public static EvaluationSheetItemCreateDataContract TransformToCreateAttributeGroup(EvaluationSheetItemDataContract ent)
        {
            // Null is returned for a null evaluation sheet item.
            EvaluationSheetItemCreateDataContract res = null;
            if (ent != null)
            {
                res = new EvaluationSheetItemCreateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                res.LotIdentifier = ent.LotIdentifier;
                // Phases and QualificationItems are assigned in one step each. Unlike the list
                // overloads here, no per-element conversion is applied to them.
                res.Phases = ent.Phases;
                res.QualificationItems = ent.QualificationItems;
                // Id and the EvaluationSheetItemsId link are copied; VersionNumber is left to the
                // update form.
                res.Id = ent.Id;
                res.EvaluationSheetItemsId = ent.EvaluationSheetItemsId;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the create attribute group list.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationSheetItemDataContract> ents)
        {
            // Null for a null or empty list; a wrapper only when there is at least one item to
            // convert.
            CustomListDataContract<EvaluationSheetItemCreateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<EvaluationSheetItemCreateDataContract>();
                res.Items = new CustomList<EvaluationSheetItemCreateDataContract>();
                // The paging flag is taken from the source list as a whole.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationSheetItemDataContract ent in ents)
                {
                    // Items match the source one for one and in the same order.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the update attribute group.
        /// </summary>
        public static EvaluationSheetItemUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheetItemDataContract ent)
        {
            // Null is returned for a null evaluation sheet item.
            EvaluationSheetItemUpdateDataContract res = null;
            if (ent != null)
            {
                res = new EvaluationSheetItemUpdateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                res.LotIdentifier = ent.LotIdentifier;
                // Phases and QualificationItems are assigned whole here too, matching the create
                // overload.
                res.Phases = ent.Phases;
                res.QualificationItems = ent.QualificationItems;
                res.Id = ent.Id;
                res.EvaluationSheetItemsId = ent.EvaluationSheetItemsId;
                // VersionNumber is added only in the update form and copied unchanged.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the update attribute group list.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationSheetItemDataContract> ents)
        {
            // A null or zero-count list yields null.
            CustomListDataContract<EvaluationSheetItemUpdateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<EvaluationSheetItemUpdateDataContract>();
                res.Items = new CustomList<EvaluationSheetItemUpdateDataContract>();
                // HasMoreEntities is copied before the loop and does not depend on how many items
                // convert.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationSheetItemDataContract ent in ents)
                {
                    // Converted through the single-record update overload in enumeration order.
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the create attribute group.
        /// </summary>
        public static UserAppointmentCreateDataContract TransformToCreateAttributeGroup(UserAppointmentDataContract ent)
        {
            // Null is returned for a null user appointment.
            UserAppointmentCreateDataContract res = null;
            if (ent != null)
            {
                res = new UserAppointmentCreateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                // Only Description, When and Id are copied. Unlike the other record types in this
                // class, no parent link id is assigned for an appointment.
                res.Description = ent.Description;
                res.When = ent.When;
                res.Id = ent.Id;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the create attribute group list.
        /// </summary>
        public static CustomListDataContract<UserAppointmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserAppointmentDataContract> ents)
        {
            // Null for a null or empty appointment list.
            CustomListDataContract<UserAppointmentCreateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<UserAppointmentCreateDataContract>();
                res.Items = new CustomList<UserAppointmentCreateDataContract>();
                // The paging flag passes through unchanged.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (UserAppointmentDataContract ent in ents)
                {
                    // Each appointment is converted in list order, so Items[i] comes from the i-th
                    // source appointment.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the update attribute group.
        /// </summary>
        public static UserAppointmentUpdateDataContract TransformToUpdateAttributeGroup(UserAppointmentDataContract ent)
        {
            // Null is returned for a null user appointment.
            UserAppointmentUpdateDataContract res = null;
            if (ent != null)
            {
                res = new UserAppointmentUpdateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                res.Description = ent.Description;
                res.When = ent.When;
                res.Id = ent.Id;
                // VersionNumber is the only field this form adds over the create form. An
                // appointment at version 1 yields an update at version 1.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the update attribute group list.
        /// </summary>
        public static CustomListDataContract<UserAppointmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserAppointmentDataContract> ents)
        {
            // A null or empty list gives null rather than an empty wrapper.
            CustomListDataContract<UserAppointmentUpdateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<UserAppointmentUpdateDataContract>();
                res.Items = new CustomList<UserAppointmentUpdateDataContract>();
                // HasMoreEntities is copied so paging information survives the conversion.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (UserAppointmentDataContract ent in ents)
                {
                    // Uses the single-record update overload; a null appointment becomes a null
                    // entry in Items.
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the create attribute group.
        /// </summary>
        public static RequestAttestationPeriodCreateDataContract TransformToCreateAttributeGroup(RequestAttestationPeriodDataContract ent)
        {
            // Null is returned for a null attestation period.
            RequestAttestationPeriodCreateDataContract res = null;
            if (ent != null)
            {
                res = new RequestAttestationPeriodCreateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                // Year and YearFraction are copied as a pair with no range check on either, so the
                // target holds exactly the values the source held.
                res.Year = ent.Year;
                res.YearFraction = ent.YearFraction;
                // Id and the RequestAttestationPeriodsId link go into the create form, without
                // VersionNumber.
                res.Id = ent.Id;
                res.RequestAttestationPeriodsId = ent.RequestAttestationPeriodsId;
            }
            return res;
        }

        /// <summary>
        /// Transforms the list of entities to the create attribute group list.
        /// </summary>
        public static CustomListDataContract<RequestAttestationPeriodCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestAttestationPeriodDataContract> ents)
        {
            // The result stays null unless the list exists and has at least one period.
            CustomListDataContract<RequestAttestationPeriodCreateDataContract> res = null;
            if (ents != null && ents.Count > 0)
            {
                res = new CustomListDataContract<RequestAttestationPeriodCreateDataContract>();
                res.Items = new CustomList<RequestAttestationPeriodCreateDataContract>();
                // The paging flag is carried over from the source list.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (RequestAttestationPeriodDataContract ent in ents)
                {
                    // Periods are converted in enumeration order, one create contract per source
                    // element.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Transforms the entity to the update attribute group.
        /// </summary>
        public static RequestAttestationPeriodUpdateDataContract TransformToUpdateAttributeGroup(RequestAttestationPeriodDataContract ent)
        {
            // Null is returned for a null attestation period.
            RequestAttestationPeriodUpdateDataContract res = null;
            if (ent != null)
            {
                res = new RequestAttestationPeriodUpdateDataContract();
                if (ent != null)
                {
                    res.InternalUID = ent.InternalUID;
                }
                // Same pair of values as the create form, copied without validation.
                res.Year = ent.Year;
                res.YearFraction = ent.YearFraction;
                res.Id = ent.Id;
                res.RequestAttestationPeriodsId = ent.RequestAttestationPeriodsId;
                // VersionNumber is copied only in the update form and never changed: a period at
                // version 5 gives an update at version 5.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
    }
}
