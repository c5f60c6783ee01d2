/*
 * Converts external-integration request data contracts into the tendering service's create
 * contract, for a single entity or for a list. Conversion goes to the create contract only, and no
 * VersionNumber is assigned. The single-entity overload copies a long, flat set of properties by
 * name. These run from classification and selection criteria through review bodies, publication
 * settings and dates, and pricing, penalty and warranty fields, to three parent link Ids. The list
 * overload wraps those conversions and keeps both the element order and the HasMoreEntities flag.
 * Null entities and null or empty lists give null.
 */
using Fenlalio.CommonLibrary.Base.Servicing.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
public static partial class TenderingServiceContractsAdapter
{
    /// <summary>
    /// Returns null for a null source. Otherwise it allocates the create contract and fills it
    /// property by property.
    /// </summary>
    public static RequestExternalIntegrationDataCreateDataContract TransformToCreateAttributeGroup(RequestExternalIntegrationDataDataContract ent)
    {
        RequestExternalIntegrationDataCreateDataContract toRetVal = null;
        if (ent != null)
        {
            toRetVal = new RequestExternalIntegrationDataCreateDataContract();
            if (ent != null) { toRetVal.InternalUID = ent.InternalUID; }
            // No assignment reads another target property, so the order of these lines carries no
            // meaning and they can be regrouped freely.
            toRetVal.ClassificationOptions = ent.ClassificationOptions;
            toRetVal.AdmissionCriteria = ent.AdmissionCriteria;
            toRetVal.PersonalSituation = ent.PersonalSituation;
            // OperatingYears, Employees, EnvisagedMinimumNumber and EnvisagedMaximumNumber are
            // passed through without range checks, and nothing compares the minimum with the
            // maximum.
            toRetVal.OperatingYears = ent.OperatingYears;
            toRetVal.Employees = ent.Employees;
            toRetVal.SolvencyRequired = ent.SolvencyRequired;
            toRetVal.ContactPerson = ent.ContactPerson;
            toRetVal.JointProcurement = ent.JointProcurement;
            toRetVal.NationalProcurementLaw = ent.NationalProcurementLaw;
            toRetVal.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
            toRetVal.SubjectToRenewal = ent.SubjectToRenewal;
            toRetVal.DescriptionRenewal = ent.DescriptionRenewal;
            toRetVal.EnvisagedOperators = ent.EnvisagedOperators;
            toRetVal.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
            toRetVal.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
            toRetVal.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
            toRetVal.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
            toRetVal.OptionsAvailable = ent.OptionsAvailable;
            toRetVal.OptionsDescription = ent.OptionsDescription;
            toRetVal.TendersInCatalog = ent.TendersInCatalog;
            toRetVal.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
            toRetVal.ProjectIdentification = ent.ProjectIdentification;
            toRetVal.OtherFunds = ent.OtherFunds;
            toRetVal.PriceRevisionFormula = ent.PriceRevisionFormula;
            toRetVal.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
            toRetVal.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
            toRetVal.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
            toRetVal.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
            toRetVal.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
            toRetVal.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
            toRetVal.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
            toRetVal.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
            toRetVal.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
            toRetVal.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
            toRetVal.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
            toRetVal.ContractPerformanceConditions = ent.ContractPerformanceConditions;
            toRetVal.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
            toRetVal.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
            toRetVal.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
            toRetVal.CriteriaEvaluation = ent.CriteriaEvaluation;
            toRetVal.NoticeNumberOJ = ent.NoticeNumberOJ;
            toRetVal.IsRecurrentProcurement = ent.IsRecurrentProcurement;
            toRetVal.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
            toRetVal.UseElectronicOrdering = ent.UseElectronicOrdering;
            toRetVal.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
            toRetVal.UseEletronicPayment = ent.UseEletronicPayment;
            // Review body, responsible body and service-information contacts form three parallel
            // groups of name, location, email, phone, fax and URL. Each group is copied field by
            // field, with no shared helper.
            toRetVal.ReviewBodyName = ent.ReviewBodyName;
            toRetVal.ReviewBodyLocation = ent.ReviewBodyLocation;
            toRetVal.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
            toRetVal.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
            toRetVal.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
            toRetVal.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
            toRetVal.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
            toRetVal.BodyResponsibleLocation = ent.BodyResponsibleLocation;
            toRetVal.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
            toRetVal.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
            toRetVal.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
            toRetVal.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
            toRetVal.ServiceInformationReviewName = ent.ServiceInformationReviewName;
            toRetVal.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
            toRetVal.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
            toRetVal.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
            toRetVal.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
            toRetVal.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
            toRetVal.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
            // The Publish properties and the Expected...Date properties are copied independently,
            // and nothing ties a date to its matching Publish value. Several Publish properties,
            // such as PublishWZDP, PublishEBGG, PublishBB and PublishOther, have no
            // Expected...Date counterpart in this mapping.
            toRetVal.PublishWZDP = ent.PublishWZDP;
            toRetVal.PublishOJEU = ent.PublishOJEU;
            toRetVal.PublishAL = ent.PublishAL;
            toRetVal.PublishWZG = ent.PublishWZG;
            toRetVal.PublishEBGJ = ent.PublishEBGJ;
            toRetVal.PublishEBGG = ent.PublishEBGG;
            toRetVal.PublishELAJ = ent.PublishELAJ;
            toRetVal.PublishELAG = ent.PublishELAG;
            toRetVal.PublishEUAJ = ent.PublishEUAJ;
            toRetVal.PublishEUAG = ent.PublishEUAG;
            toRetVal.PublishPCOG = ent.PublishPCOG;
            toRetVal.PublishPSOG = ent.PublishPSOG;
            toRetVal.PublishPVOG = ent.PublishPVOG;
            toRetVal.PublishBB = ent.PublishBB;
            toRetVal.PublishOther = ent.PublishOther;
            // PublishOtherMail01 and PublishOtherMail02 are copied whether or not PublishOther is
            // set.
            toRetVal.PublishOtherMail01 = ent.PublishOtherMail01;
            toRetVal.PublishOtherMail02 = ent.PublishOtherMail02;
            toRetVal.PrintLogo = ent.PrintLogo;
            toRetVal.PrintFrame = ent.PrintFrame;
            toRetVal.WhatToPrint = ent.WhatToPrint;
            toRetVal.ExpectedOJEUDate = ent.ExpectedOJEUDate;
            toRetVal.ExpectedALDate = ent.ExpectedALDate;
            toRetVal.ExpectedWZGDate = ent.ExpectedWZGDate;
            toRetVal.ExpectedEBGJDate = ent.ExpectedEBGJDate;
            toRetVal.ExpectedELAJDate = ent.ExpectedELAJDate;
            toRetVal.ExpectedEUAJDate = ent.ExpectedEUAJDate;
            toRetVal.ExpectedPCOGDate = ent.ExpectedPCOGDate;
            toRetVal.ExpectedPSOGDate = ent.ExpectedPSOGDate;
            toRetVal.ExpectedPVOGDate = ent.ExpectedPVOGDate;
            toRetVal.Password = ent.Password;
            toRetVal.SRLocation = ent.SRLocation;
            toRetVal.PayTermInvoiceDays = ent.PayTermInvoiceDays;
            toRetVal.ElectronicInvoice = ent.ElectronicInvoice;
            toRetVal.PlaceOfExecution = ent.PlaceOfExecution;
            toRetVal.ServiceScope = ent.ServiceScope;
            toRetVal.PartOfGlobalOrder = ent.PartOfGlobalOrder;
            toRetVal.ETAwardingMonths = ent.ETAwardingMonths;
            toRetVal.PartialOffersAccepted = ent.PartialOffersAccepted;
            toRetVal.ContractualElements = ent.ContractualElements;
            toRetVal.Plans = ent.Plans;
            toRetVal.SpecialProvisions = ent.SpecialProvisions;
            // ExpectedContractStart and ExpectedContractDuration are copied separately. No end
            // date is computed from them.
            toRetVal.ExpectedContractStart = ent.ExpectedContractStart;
            toRetVal.ExpectedContractDuration = ent.ExpectedContractDuration;
            toRetVal.BadWeatherClauseTotal = ent.BadWeatherClauseTotal;
            toRetVal.DelayPenalty = ent.DelayPenalty;
            // PenaltyValue, PenaltyLimit and PenaltyValuePartial are copied as given. No penalty
            // is computed or capped against its limit in this method.
            toRetVal.PenaltyValue = ent.PenaltyValue;
            toRetVal.PenaltyLimit = ent.PenaltyLimit;
            toRetVal.IntermPartServices = ent.IntermPartServices;
            toRetVal.IntermPartServicesDesc = ent.IntermPartServicesDesc;
            toRetVal.BadWeatherClausePartial = ent.BadWeatherClausePartial;
            toRetVal.PenaltyValuePartial = ent.PenaltyValuePartial;
            toRetVal.TransferOfServices = ent.TransferOfServices;
            toRetVal.WarrantyPeriod = ent.WarrantyPeriod;
            toRetVal.WarrantyPeriodInputField = ent.WarrantyPeriodInputField;
            toRetVal.WarrantyDescription = ent.WarrantyDescription;
            // RetentionPercentage and Retention are copied separately. No percentage is applied to
            // any amount here.
            toRetVal.RetentionPercentage = ent.RetentionPercentage;
            toRetVal.ContractFormalDelivery = ent.ContractFormalDelivery;
            toRetVal.FixedPrices = ent.FixedPrices;
            toRetVal.WagePrice = ent.WagePrice;
            toRetVal.SRWageWorkingCategory = ent.SRWageWorkingCategory;
            toRetVal.OtherPrice = ent.OtherPrice;
            toRetVal.SROtherWorkingCategory = ent.SROtherWorkingCategory;
            toRetVal.ElementsOfTheOfferData = ent.ElementsOfTheOfferData;
            toRetVal.Retention = ent.Retention;
            // The N-prefixed properties are copied on their own, apart from ElectronicInvoice,
            // PartOfGlobalOrder, PenaltyLimit, IntermPartServices and ContractFormalDelivery.
            // Neither member of a pair is derived from the other here.
            toRetVal.NElectronicInvoice = ent.NElectronicInvoice;
            toRetVal.NPartOfGlobalOrder = ent.NPartOfGlobalOrder;
            toRetVal.NPenaltyLimit = ent.NPenaltyLimit;
            toRetVal.NIntermPartServices = ent.NIntermPartServices;
            toRetVal.NContractFormalDelivery = ent.NContractFormalDelivery;
            toRetVal.InvoiceLocationName = ent.InvoiceLocationName;
            // PublishPLACSP and PublishBOE sit after the pricing fields rather than with the other
            // Publish properties. Their position has no effect on the result.
            toRetVal.PublishPLACSP = ent.PublishPLACSP;
            toRetVal.PublishBOE = ent.PublishBOE;
            // Id is copied into the create contract too and is never cleared here.
            toRetVal.Id = ent.Id;
            // All three parent link Ids are copied whatever their values. This method does not
            // require exactly one of them to be set.
            toRetVal.ProcedureRequestExternalIntegrationDataId = ent.ProcedureRequestExternalIntegrationDataId;
            toRetVal.RequestAmendmentExternalIntegrationDataId = ent.RequestAmendmentExternalIntegrationDataId;
            toRetVal.AwardExternalIntegrationDataId = ent.AwardExternalIntegrationDataId;
        }
        // Returns null when the source was null, otherwise the filled contract.
        return toRetVal;
    }
    /// <summary>
    /// Builds a list wrapper of create contracts. A null list or one with zero elements returns
    /// null rather than an empty wrapper, so callers must check for null before reading Items.
    /// </summary>
    public static CustomListDataContract<RequestExternalIntegrationDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestExternalIntegrationDataDataContract> ents)
    {
        CustomListDataContract<RequestExternalIntegrationDataCreateDataContract> toRetVal = null;
        if (ents != null && ents.Count > 0)
        {
            toRetVal = new CustomListDataContract<RequestExternalIntegrationDataCreateDataContract>();
            toRetVal.Items = new CustomList<RequestExternalIntegrationDataCreateDataContract>();
            // HasMoreEntities is set once from the source list and is not affected by the
            // conversion of individual items.
            toRetVal.HasMoreEntities = ents.HasMoreEntities;

            foreach (RequestExternalIntegrationDataDataContract ent in ents)
            {
                // Calls the single-entity overload above for each element and appends in
                // enumeration order. A list of five sources yields five Items, with null wherever
                // a source element was null.
                toRetVal.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        return toRetVal;
    }
	
}
}
