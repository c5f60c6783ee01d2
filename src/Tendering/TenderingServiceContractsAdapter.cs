/*
 * Copies each tendering data contract, property by property, into a matching create contract or
 * update contract: final reports, award connections, question items, buyer dossiers, dossier
 * migration options and party references, the last with a create form only. Every entity has
 * overloads sharing the names TransformToCreateAttributeGroup and TransformToUpdateAttributeGroup,
 * and the compiler picks one by the argument type. The list overloads walk the input and call the
 * single-object overload for each element, and they also carry the HasMoreEntities flag across.
 * Each update form sets the same properties as its create form plus VersionNumber. The class is
 * static and keeps no state, so calls can run in any order.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
#region FinalReport

    /// <summary>
    /// Builds a create contract for one final report by assigning each listed property from the
    /// source straight to the result, with no conversion or validation. A null source gives a null
    /// result rather than an exception, and callers must allow for that.
    /// </summary>
    public static FinalReportCreateDataContract TransformToCreateAttributeGroup(FinalReportDataContract ent)
    {

	
	// Stays null unless the source is present, so a null argument passes through as null.
	FinalReportCreateDataContract result = null;
	

	// The guard is the only null check needed for the assignments below; every later line
	// dereferences ent without checking again.
	if(ent != null)
	{
		result = new FinalReportCreateDataContract();
		// This inner test always passes here because the outer block already ruled out null, so
		// InternalUID is set just like the other properties.
		if (ent != null) result.InternalUID = ent.InternalUID;
		// These assignments are independent of each other, so their order has no effect on the
		// result.
		result.Description = ent.Description;
		result.IsActive = ent.IsActive;
		result.ReportGeneratedFromTemplate = ent.ReportGeneratedFromTemplate;
		result.ReportUri = ent.ReportUri;
		result.ReportSubmissionDate = ent.ReportSubmissionDate;
		result.AnnouncementMessage = ent.AnnouncementMessage;
		result.DocumentsIds = ent.DocumentsIds;
		result.OrderNumber = ent.OrderNumber;
		result.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
		result.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
		// Both Id and UniqueIdentifier are carried over, so the create contract keeps whatever
		// identity the source already had; this method never assigns a new one.
		result.Id = ent.Id;
		result.UniqueIdentifier = ent.UniqueIdentifier;
		result.AwardFinalReportsId = ent.AwardFinalReportsId;
		
	}

	// Either a fully populated contract or null; a half-filled object is never returned.
	return result;

    }

    /// <summary>
    /// Converts a whole list of final reports by delegating each element to the single-object
    /// overload above. Null input and an empty list both return null, not an empty container. For
    /// example, three reports with HasMoreEntities true give a container of three create contracts
    /// with HasMoreEntities true, while zero reports with HasMoreEntities true give null and the
    /// flag is not passed on.
    /// </summary>
    public static CustomListDataContract<FinalReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinalReportDataContract> ents)
    {
        // Null is the result for both a missing list and a list with Count 0, and callers cannot
        // tell those two cases apart.
        CustomListDataContract<FinalReportCreateDataContract> result = null;

        // The null test comes first so that Count is never read on a null list.
        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<FinalReportCreateDataContract>();
            result.Items = new CustomList<FinalReportCreateDataContract>();
            // Copies the paging flag so a caller can still see that the source held only part of a
            // larger result.
            result.HasMoreEntities = ents.HasMoreEntities;
            // Elements are handed to Add in enumeration order, so the output keeps the input
            // order.
            foreach (FinalReportDataContract ent in ents)
            {
                // A null element is passed to the single-object overload, which returns null, and
                // that null is then given to Add; the list conversion does no filtering.
                result.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        // When the list is not empty, the container has one converted entry per input element.
        return result;
    }
    /// <summary>
    /// Builds an update contract for one final report. It sets the same properties as the create
    /// conversion and also VersionNumber, which is the only difference between the two forms. A
    /// null source returns null.
    /// </summary>
    public static FinalReportUpdateDataContract TransformToUpdateAttributeGroup(FinalReportDataContract ent)
    {

	
	FinalReportUpdateDataContract result = null;
	

	if(ent != null)
	{
		// The update object is created only after the null check, so every assignment below reads
		// a non-null source.
		result = new FinalReportUpdateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.Description = ent.Description;
		result.IsActive = ent.IsActive;
		result.ReportGeneratedFromTemplate = ent.ReportGeneratedFromTemplate;
		result.ReportUri = ent.ReportUri;
		result.ReportSubmissionDate = ent.ReportSubmissionDate;
		result.AnnouncementMessage = ent.AnnouncementMessage;
		result.DocumentsIds = ent.DocumentsIds;
		result.OrderNumber = ent.OrderNumber;
		result.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
		result.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
		result.Id = ent.Id;
		result.UniqueIdentifier = ent.UniqueIdentifier;
		result.AwardFinalReportsId = ent.AwardFinalReportsId;
		// The version number is copied here only, not in the create form; an update built from a
		// stale source therefore carries that stale version.
		result.VersionNumber = ent.VersionNumber;
		
	}

	return result;

    }

    /// <summary>
    /// Same list rules as the create form: null or empty input returns null, HasMoreEntities is
    /// copied, and order is kept.
    /// </summary>
    public static CustomListDataContract<FinalReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinalReportDataContract> ents)
    {
        CustomListDataContract<FinalReportUpdateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<FinalReportUpdateDataContract>();
            result.Items = new CustomList<FinalReportUpdateDataContract>();
            // The paging flag is set before any element is converted, so it is present even if an
            // element conversion throws partway through.
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (FinalReportDataContract ent in ents)
            {
                // Dispatches to the update overload for single final reports, which also copies
                // VersionNumber for each element.
                result.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
        }
        return result;
    }

#endregion // FinalReport

#region GetAwardConnect

    /// <summary>
    /// Builds a create contract for one award connection. Scalar fields, dates and nested
    /// collections such as jury objects, lots, attachments and report lists are all assigned
    /// directly from the source. A null source returns null.
    /// </summary>
    public static GetAwardConnectCreateDataContract TransformToCreateAttributeGroup(GetAwardConnectDataContract ent)
    {

	
	// Null unless the source exists.
	GetAwardConnectCreateDataContract result = null;
	

	if(ent != null)
	{
		result = new GetAwardConnectCreateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
		result.AwardState = ent.AwardState;
		result.AwardType = ent.AwardType;
		result.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
		result.ProcedureRequestState = ent.ProcedureRequestState;
		result.DossierReference = ent.DossierReference;
		result.DossierTitle = ent.DossierTitle;
		result.OperationName = ent.OperationName;
		result.LegalFramework = ent.LegalFramework;
		result.EProcurementProfile = ent.EProcurementProfile;
		result.MainCategoryCode = ent.MainCategoryCode;
		result.TypeOfContract = ent.TypeOfContract;
		result.MainSite = ent.MainSite;
		result.BasePrice = ent.BasePrice;
		result.ManagingEntity = ent.ManagingEntity;
		result.ManagingEntityAddress = ent.ManagingEntityAddress;
		result.ManagingEntityEmail = ent.ManagingEntityEmail;
		result.ManagingEntityPhone = ent.ManagingEntityPhone;
		// The jury, lot and report collections are assigned as whole values; none of their
		// elements is converted by this class.
		result.GetAwardConnectJuryObjects = ent.GetAwardConnectJuryObjects;
		result.GetAwardConnectLotObjects = ent.GetAwardConnectLotObjects;
		result.AwardComments = ent.AwardComments;
		result.CreationDate = ent.CreationDate;
		result.ApprovalDate = ent.ApprovalDate;
		result.AwardValue = ent.AwardValue;
		result.IsDirectAward = ent.IsDirectAward;
		result.Attachments = ent.Attachments;
		result.PreliminaryReports = ent.PreliminaryReports;
		result.PreliminaryReportSent = ent.PreliminaryReportSent;
		result.FinalReports = ent.FinalReports;
		result.FinalReportSent = ent.FinalReportSent;
		result.InternalReports = ent.InternalReports;
		// Id is the last property set. Unlike the final report conversion, no UniqueIdentifier is
		// set here, only AwardUniqueIdentifier above.
		result.Id = ent.Id;
		
	}

	return result;

    }

    /// <summary>
    /// Converts a list of award connections through the single-object create overload. Null or
    /// empty input returns null; otherwise the flag and element order are kept.
    /// </summary>
    public static CustomListDataContract<GetAwardConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetAwardConnectDataContract> ents)
    {
        CustomListDataContract<GetAwardConnectCreateDataContract> result = null;

        // An empty page returns null, so HasMoreEntities from the source is dropped in that case.
        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<GetAwardConnectCreateDataContract>();
            result.Items = new CustomList<GetAwardConnectCreateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (GetAwardConnectDataContract ent in ents)
            {
                result.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        return result;
    }
    /// <summary>
    /// Builds an update contract for one award connection with the same assignments as the create
    /// form plus VersionNumber. A null source returns null.
    /// </summary>
    public static GetAwardConnectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectDataContract ent)
    {

	
	GetAwardConnectUpdateDataContract result = null;
	

	if(ent != null)
	{
		result = new GetAwardConnectUpdateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
		result.AwardState = ent.AwardState;
		result.AwardType = ent.AwardType;
		result.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
		result.ProcedureRequestState = ent.ProcedureRequestState;
		result.DossierReference = ent.DossierReference;
		result.DossierTitle = ent.DossierTitle;
		result.OperationName = ent.OperationName;
		result.LegalFramework = ent.LegalFramework;
		result.EProcurementProfile = ent.EProcurementProfile;
		result.MainCategoryCode = ent.MainCategoryCode;
		result.TypeOfContract = ent.TypeOfContract;
		result.MainSite = ent.MainSite;
		result.BasePrice = ent.BasePrice;
		result.ManagingEntity = ent.ManagingEntity;
		result.ManagingEntityAddress = ent.ManagingEntityAddress;
		result.ManagingEntityEmail = ent.ManagingEntityEmail;
		result.ManagingEntityPhone = ent.ManagingEntityPhone;
		result.GetAwardConnectJuryObjects = ent.GetAwardConnectJuryObjects;
		result.GetAwardConnectLotObjects = ent.GetAwardConnectLotObjects;
		result.AwardComments = ent.AwardComments;
		result.CreationDate = ent.CreationDate;
		result.ApprovalDate = ent.ApprovalDate;
		result.AwardValue = ent.AwardValue;
		result.IsDirectAward = ent.IsDirectAward;
		result.Attachments = ent.Attachments;
		result.PreliminaryReports = ent.PreliminaryReports;
		result.PreliminaryReportSent = ent.PreliminaryReportSent;
		result.FinalReports = ent.FinalReports;
		result.FinalReportSent = ent.FinalReportSent;
		result.InternalReports = ent.InternalReports;
		result.Id = ent.Id;
		// VersionNumber is the single extra property in the update form.
		result.VersionNumber = ent.VersionNumber;
		
	}

	return result;

    }

    /// <summary>
    /// List form of the award connection update conversion, with the same null, empty and ordering
    /// rules as the other list overloads.
    /// </summary>
    public static CustomListDataContract<GetAwardConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardConnectDataContract> ents)
    {
        CustomListDataContract<GetAwardConnectUpdateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<GetAwardConnectUpdateDataContract>();
            result.Items = new CustomList<GetAwardConnectUpdateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (GetAwardConnectDataContract ent in ents)
            {
                result.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
        }
        return result;
    }

#endregion // GetAwardConnect

#region QuestionItems

    /// <summary>
    /// Builds a create contract for one question item by copying InternalUID, Description,
    /// QuestionItemConnect and Id. A null source returns null.
    /// </summary>
    public static QuestionItemsCreateDataContract TransformToCreateAttributeGroup(QuestionItemsDataContract ent)
    {

	
	QuestionItemsCreateDataContract result = null;
	

	if(ent != null)
	{
		result = new QuestionItemsCreateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.Description = ent.Description;
		// QuestionItemConnect is assigned as a single value; it is not passed through any
		// conversion in this class.
		result.QuestionItemConnect = ent.QuestionItemConnect;
		result.Id = ent.Id;
		
	}

	return result;

    }

    /// <summary>
    /// Converts a list of question items one by one. Null or zero-count input returns null, and a
    /// null element produces a null entry.
    /// </summary>
    public static CustomListDataContract<QuestionItemsCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuestionItemsDataContract> ents)
    {
        CustomListDataContract<QuestionItemsCreateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<QuestionItemsCreateDataContract>();
            result.Items = new CustomList<QuestionItemsCreateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (QuestionItemsDataContract ent in ents)
            {
                result.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        return result;
    }
    /// <summary>
    /// Update form of the question item conversion: the create properties plus VersionNumber. A
    /// null source returns null.
    /// </summary>
    public static QuestionItemsUpdateDataContract TransformToUpdateAttributeGroup(QuestionItemsDataContract ent)
    {

	
	QuestionItemsUpdateDataContract result = null;
	

	if(ent != null)
	{
		result = new QuestionItemsUpdateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.Description = ent.Description;
		result.QuestionItemConnect = ent.QuestionItemConnect;
		result.Id = ent.Id;
		// Without this line the update contract would carry the default version value instead of
		// the source's.
		result.VersionNumber = ent.VersionNumber;
		
	}

	return result;

    }

    /// <summary>
    /// List form of the question item update conversion; two items with HasMoreEntities false give
    /// a container of two items with the flag false.
    /// </summary>
    public static CustomListDataContract<QuestionItemsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionItemsDataContract> ents)
    {
        CustomListDataContract<QuestionItemsUpdateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<QuestionItemsUpdateDataContract>();
            result.Items = new CustomList<QuestionItemsUpdateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (QuestionItemsDataContract ent in ents)
            {
                result.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
        }
        return result;
    }

#endregion // QuestionItems

#region BuyerDossier

    /// <summary>
    /// Builds a create contract for one buyer dossier from a long flat list of assignments covering
    /// identity, contract type, budget, location, team, workflow, framework agreement, currency and
    /// state properties. Nothing is computed or checked; each target property gets the source
    /// value. A null source returns null.
    /// </summary>
    public static BuyerDossierCreateDataContract TransformToCreateAttributeGroup(BuyerDossierDataContract ent)
    {

	
	BuyerDossierCreateDataContract result = null;
	

	if(ent != null)
	{
		result = new BuyerDossierCreateDataContract();
		// Redundant inner test kept as in the other conversions; the outer guard already
		// guarantees a non-null source.
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.CopiedFrom = ent.CopiedFrom;
		result.Name = ent.Name;
		result.Description = ent.Description;
		result.TypeOfContractCode = ent.TypeOfContractCode;
		result.SubTypeOfContractCode = ent.SubTypeOfContractCode;
		result.ObjectDescription = ent.ObjectDescription;
		result.GeneralMessageBoxId = ent.GeneralMessageBoxId;
		result.SuppliersDocumentsBoxId = ent.SuppliersDocumentsBoxId;
		result.Reference = ent.Reference;
		result.BaseState = ent.BaseState;
		result.LegalFrameworkCode = ent.LegalFrameworkCode;
		result.OperationId = ent.OperationId;
		result.MainSiteContact = ent.MainSiteContact;
		result.Duration = ent.Duration;
		result.DurationType = ent.DurationType;
		result.ProcedurePurpose = ent.ProcedurePurpose;
		result.ContractScope = ent.ContractScope;
		result.ContractPriority = ent.ContractPriority;
		result.LastUpdate = ent.LastUpdate;
		result.BudgetItem = ent.BudgetItem;
		result.IsEstimatedValueExact = ent.IsEstimatedValueExact;
		result.BasePrice = ent.BasePrice;
		result.AverageContractAmount = ent.AverageContractAmount;
		result.BasePriceFrom = ent.BasePriceFrom;
		result.BasePriceTo = ent.BasePriceTo;
		// Languages and Phases are assigned as whole values alongside the scalar fields; this
		// class has no conversion for their elements.
		result.Languages = ent.Languages;
		result.Phases = ent.Phases;
		result.BuyerDossierId = ent.BuyerDossierId;
		result.RelatedBuyerDossiersIds = ent.RelatedBuyerDossiersIds;
		result.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
		result.SameAddressOfOperation = ent.SameAddressOfOperation;
		result.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
		result.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
		result.ManagingAuthorityGroupId = ent.ManagingAuthorityGroupId;
		result.ManagingAuthorityId = ent.ManagingAuthorityId;
		result.ContractingAuthorityIsTheManagingAuthority = ent.ContractingAuthorityIsTheManagingAuthority;
		result.Team = ent.Team;
		result.InternalDocsIds = ent.InternalDocsIds;
		result.UserInternalComments = ent.UserInternalComments;
		result.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
		result.CategoryId = ent.CategoryId;
		result.VirtualCategory = ent.VirtualCategory;
		result.MinNumberOfLanguages = ent.MinNumberOfLanguages;
		result.ActualPhase = ent.ActualPhase;
		result.DismissWorkflow = ent.DismissWorkflow;
		result.CommercialAgreement = ent.CommercialAgreement;
		result.CommercialAgreements = ent.CommercialAgreements;
		result.CreatedByUserCode = ent.CreatedByUserCode;
		result.WZDPCoVCommercialAgreement = ent.WZDPCoVCommercialAgreement;
		result.PublishedByUserCode = ent.PublishedByUserCode;
		result.BuyerDossierVersionEvent = ent.BuyerDossierVersionEvent;
		result.SubProcedureTypeCode = ent.SubProcedureTypeCode;
		result.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
		result.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
		result.IsPublic = ent.IsPublic;
		result.IsSalesProcedure = ent.IsSalesProcedure;
		result.ManualStateOverride = ent.ManualStateOverride;
		result.AutomaticallyRelated = ent.AutomaticallyRelated;
		result.RenewableContract = ent.RenewableContract;
		result.DueDateRenewingContract = ent.DueDateRenewingContract;
		result.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
		result.AnnualPurchasingPlanYear = ent.AnnualPurchasingPlanYear;
		result.APPIdId = ent.APPIdId;
		result.LongerThanForYearsJustification = ent.LongerThanForYearsJustification;
		result.MaxParticipantsFrameworkAgreement = ent.MaxParticipantsFrameworkAgreement;
		result.DynamicPurchasingSystem = ent.DynamicPurchasingSystem;
		result.NumberOfOperators = ent.NumberOfOperators;
		result.EstablishmentFrameworkAgreement = ent.EstablishmentFrameworkAgreement;
		result.NoticeType = ent.NoticeType;
		result.WithProposalsPresentationPhase = ent.WithProposalsPresentationPhase;
		result.ContractEndDate = ent.ContractEndDate;
		result.OnlyPublicity = ent.OnlyPublicity;
		result.AwardedCompanyCode = ent.AwardedCompanyCode;
		result.AwardedCompanyName = ent.AwardedCompanyName;
		// Id sits among the other assignments and not at the end, which makes no difference
		// because the assignments do not depend on each other.
		result.Id = ent.Id;
		result.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
		result.ProcedureCurrencyRangeCode = ent.ProcedureCurrencyRangeCode;
		result.ProcedureLocalizationCurrencyCode = ent.ProcedureLocalizationCurrencyCode;
		result.ProcedureCountryCode = ent.ProcedureCountryCode;
		result.ProcedureCountryVersion = ent.ProcedureCountryVersion;
		result.ProcedureCountryNorm = ent.ProcedureCountryNorm;
		result.PPI = ent.PPI;
		result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
		result.State = ent.State;
		result.StateLabel = ent.StateLabel;
		result.SerialNumber = ent.SerialNumber;
		result.DocumentDateTime = ent.DocumentDateTime;
		// UniqueIdentifier is the final create property, and both it and Id come from the source.
		result.UniqueIdentifier = ent.UniqueIdentifier;
		
	}

	return result;

    }

    /// <summary>
    /// Converts a list of buyer dossiers through the single-object create overload, returning null
    /// for null or empty input.
    /// </summary>
    public static CustomListDataContract<BuyerDossierCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerDossierDataContract> ents)
    {
        CustomListDataContract<BuyerDossierCreateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<BuyerDossierCreateDataContract>();
            result.Items = new CustomList<BuyerDossierCreateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (BuyerDossierDataContract ent in ents)
            {
                result.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        return result;
    }
    /// <summary>
    /// Builds an update contract for one buyer dossier with every property of the create form plus
    /// VersionNumber. When a property is added to one form, it has to be added to the other by hand
    /// to keep the two forms matching.
    /// </summary>
    public static BuyerDossierUpdateDataContract TransformToUpdateAttributeGroup(BuyerDossierDataContract ent)
    {

	
	BuyerDossierUpdateDataContract result = null;
	

	if(ent != null)
	{
		result = new BuyerDossierUpdateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.CopiedFrom = ent.CopiedFrom;
		result.Name = ent.Name;
		result.Description = ent.Description;
		result.TypeOfContractCode = ent.TypeOfContractCode;
		result.SubTypeOfContractCode = ent.SubTypeOfContractCode;
		result.ObjectDescription = ent.ObjectDescription;
		result.GeneralMessageBoxId = ent.GeneralMessageBoxId;
		result.SuppliersDocumentsBoxId = ent.SuppliersDocumentsBoxId;
		result.Reference = ent.Reference;
		result.BaseState = ent.BaseState;
		result.LegalFrameworkCode = ent.LegalFrameworkCode;
		result.OperationId = ent.OperationId;
		result.MainSiteContact = ent.MainSiteContact;
		result.Duration = ent.Duration;
		result.DurationType = ent.DurationType;
		result.ProcedurePurpose = ent.ProcedurePurpose;
		result.ContractScope = ent.ContractScope;
		result.ContractPriority = ent.ContractPriority;
		result.LastUpdate = ent.LastUpdate;
		result.BudgetItem = ent.BudgetItem;
		result.IsEstimatedValueExact = ent.IsEstimatedValueExact;
		result.BasePrice = ent.BasePrice;
		result.AverageContractAmount = ent.AverageContractAmount;
		result.BasePriceFrom = ent.BasePriceFrom;
		result.BasePriceTo = ent.BasePriceTo;
		result.Languages = ent.Languages;
		result.Phases = ent.Phases;
		result.BuyerDossierId = ent.BuyerDossierId;
		result.RelatedBuyerDossiersIds = ent.RelatedBuyerDossiersIds;
		result.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
		result.SameAddressOfOperation = ent.SameAddressOfOperation;
		result.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
		result.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
		result.ManagingAuthorityGroupId = ent.ManagingAuthorityGroupId;
		result.ManagingAuthorityId = ent.ManagingAuthorityId;
		result.ContractingAuthorityIsTheManagingAuthority = ent.ContractingAuthorityIsTheManagingAuthority;
		result.Team = ent.Team;
		result.InternalDocsIds = ent.InternalDocsIds;
		result.UserInternalComments = ent.UserInternalComments;
		result.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
		result.CategoryId = ent.CategoryId;
		result.VirtualCategory = ent.VirtualCategory;
		result.MinNumberOfLanguages = ent.MinNumberOfLanguages;
		result.ActualPhase = ent.ActualPhase;
		result.DismissWorkflow = ent.DismissWorkflow;
		result.CommercialAgreement = ent.CommercialAgreement;
		result.CommercialAgreements = ent.CommercialAgreements;
		result.CreatedByUserCode = ent.CreatedByUserCode;
		result.WZDPCoVCommercialAgreement = ent.WZDPCoVCommercialAgreement;
		result.PublishedByUserCode = ent.PublishedByUserCode;
		result.BuyerDossierVersionEvent = ent.BuyerDossierVersionEvent;
		result.SubProcedureTypeCode = ent.SubProcedureTypeCode;
		result.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
		result.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
		result.IsPublic = ent.IsPublic;
		result.IsSalesProcedure = ent.IsSalesProcedure;
		result.ManualStateOverride = ent.ManualStateOverride;
		result.AutomaticallyRelated = ent.AutomaticallyRelated;
		result.RenewableContract = ent.RenewableContract;
		result.DueDateRenewingContract = ent.DueDateRenewingContract;
		result.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
		result.AnnualPurchasingPlanYear = ent.AnnualPurchasingPlanYear;
		result.APPIdId = ent.APPIdId;
		result.LongerThanForYearsJustification = ent.LongerThanForYearsJustification;
		result.MaxParticipantsFrameworkAgreement = ent.MaxParticipantsFrameworkAgreement;
		result.DynamicPurchasingSystem = ent.DynamicPurchasingSystem;
		result.NumberOfOperators = ent.NumberOfOperators;
		result.EstablishmentFrameworkAgreement = ent.EstablishmentFrameworkAgreement;
		result.NoticeType = ent.NoticeType;
		result.WithProposalsPresentationPhase = ent.WithProposalsPresentationPhase;
		result.ContractEndDate = ent.ContractEndDate;
		result.OnlyPublicity = ent.OnlyPublicity;
		result.AwardedCompanyCode = ent.AwardedCompanyCode;
		result.AwardedCompanyName = ent.AwardedCompanyName;
		result.Id = ent.Id;
		result.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
		result.ProcedureCurrencyRangeCode = ent.ProcedureCurrencyRangeCode;
		result.ProcedureLocalizationCurrencyCode = ent.ProcedureLocalizationCurrencyCode;
		result.ProcedureCountryCode = ent.ProcedureCountryCode;
		result.ProcedureCountryVersion = ent.ProcedureCountryVersion;
		result.ProcedureCountryNorm = ent.ProcedureCountryNorm;
		result.PPI = ent.PPI;
		result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
		result.State = ent.State;
		result.StateLabel = ent.StateLabel;
		result.SerialNumber = ent.SerialNumber;
		result.DocumentDateTime = ent.DocumentDateTime;
		result.UniqueIdentifier = ent.UniqueIdentifier;
		// VersionNumber is the only line not found in the create form of the buyer dossier
		// conversion.
		result.VersionNumber = ent.VersionNumber;
		
	}

	return result;

    }

    /// <summary>
    /// List form of the buyer dossier update conversion, with the same null, empty, flag and
    /// ordering rules as the rest of the class.
    /// </summary>
    public static CustomListDataContract<BuyerDossierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerDossierDataContract> ents)
    {
        CustomListDataContract<BuyerDossierUpdateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<BuyerDossierUpdateDataContract>();
            result.Items = new CustomList<BuyerDossierUpdateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (BuyerDossierDataContract ent in ents)
            {
                result.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
        }
        return result;
    }

#endregion // BuyerDossier

#region DossierMigrationOption

    /// <summary>
    /// Builds a create contract for one dossier migration option by copying its name, profile and
    /// document names, label and identifiers. A null source returns null.
    /// </summary>
    public static DossierMigrationOptionCreateDataContract TransformToCreateAttributeGroup(DossierMigrationOptionDataContract ent)
    {

	
	DossierMigrationOptionCreateDataContract result = null;
	

	if(ent != null)
	{
		result = new DossierMigrationOptionCreateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.OptionName = ent.OptionName;
		result.ProcedureProfileUniqueName = ent.ProcedureProfileUniqueName;
		result.DocUniqueName = ent.DocUniqueName;
		result.Label = ent.Label;
		result.Id = ent.Id;
		
	}

	return result;

    }

    /// <summary>
    /// Converts a list of migration options one element at a time; null or empty input returns
    /// null.
    /// </summary>
    public static CustomListDataContract<DossierMigrationOptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<DossierMigrationOptionDataContract> ents)
    {
        CustomListDataContract<DossierMigrationOptionCreateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<DossierMigrationOptionCreateDataContract>();
            result.Items = new CustomList<DossierMigrationOptionCreateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (DossierMigrationOptionDataContract ent in ents)
            {
                result.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        return result;
    }
    /// <summary>
    /// Update form of the migration option conversion, which also copies VersionNumber. A null
    /// source returns null.
    /// </summary>
    public static DossierMigrationOptionUpdateDataContract TransformToUpdateAttributeGroup(DossierMigrationOptionDataContract ent)
    {

	
	DossierMigrationOptionUpdateDataContract result = null;
	

	if(ent != null)
	{
		result = new DossierMigrationOptionUpdateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.OptionName = ent.OptionName;
		result.ProcedureProfileUniqueName = ent.ProcedureProfileUniqueName;
		result.DocUniqueName = ent.DocUniqueName;
		result.Label = ent.Label;
		result.Id = ent.Id;
		// Carries the source version into the update contract.
		result.VersionNumber = ent.VersionNumber;
		
	}

	return result;

    }

    /// <summary>
    /// List form of the migration option update conversion; an input of one null element gives a
    /// container whose only entry is null.
    /// </summary>
    public static CustomListDataContract<DossierMigrationOptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DossierMigrationOptionDataContract> ents)
    {
        CustomListDataContract<DossierMigrationOptionUpdateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<DossierMigrationOptionUpdateDataContract>();
            result.Items = new CustomList<DossierMigrationOptionUpdateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (DossierMigrationOptionDataContract ent in ents)
            {
                result.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
        }
        return result;
    }

#endregion // DossierMigrationOption

#region PartyReference

    /// <summary>
    /// Builds a create contract for one party reference. It copies the party identifiers, name, PPI
    /// and ReferencedParty, plus several owner ids that point to winners, financial dossiers and
    /// award records. A null source returns null.
    /// </summary>
    public static PartyReferenceCreateDataContract TransformToCreateAttributeGroup(PartyReferenceDataContract ent)
    {

	
	PartyReferenceCreateDataContract result = null;
	

	if(ent != null)
	{
		result = new PartyReferenceCreateDataContract();
		if (ent != null) result.InternalUID = ent.InternalUID;
		result.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
		result.PartyName = ent.PartyName;
		result.PPI = ent.PPI;
		result.ReferencedParty = ent.ReferencedParty;
		result.Id = ent.Id;
		// The owner ids are copied as they are, including any that the source leaves unset.
		result.WinnerPartyId = ent.WinnerPartyId;
		result.FinancialDossierBuyerId = ent.FinancialDossierBuyerId;
		result.FinancialDossierSupplierId = ent.FinancialDossierSupplierId;
		result.AwardParticipantsId = ent.AwardParticipantsId;
		result.AwardQualificationItemPartyId = ent.AwardQualificationItemPartyId;
		
	}

	return result;

    }

    /// <summary>
    /// Converts a list of party references through the single-object create overload. Null or empty
    /// input returns null; otherwise HasMoreEntities and element order are kept.
    /// </summary>
    public static CustomListDataContract<PartyReferenceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PartyReferenceDataContract> ents)
    {
        CustomListDataContract<PartyReferenceCreateDataContract> result = null;

        if ((ents != null) && ents.Count > 0)
        {
            result = new CustomListDataContract<PartyReferenceCreateDataContract>();
            result.Items = new CustomList<PartyReferenceCreateDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (PartyReferenceDataContract ent in ents)
            {
                result.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        // Like the other list conversions, a non-empty input always produces a non-null container
        // whose Items count equals the input count.
        return result;
    }

#endregion // PartyReference

    
    }
}
