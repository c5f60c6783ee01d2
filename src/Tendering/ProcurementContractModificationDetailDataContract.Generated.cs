/*
 * Maps modification-detail data contracts onto the tendering service's create and update
 * contracts, both singly and as lists. The single-entity overloads do the field copying. The list
 * overloads only wrap and loop, passing each element to the single-entity overload chosen by its
 * static type. Both directions assign the same target, new-value, business-item and link fields,
 * and only the update form copies VersionNumber. Null inputs and empty lists come back as null.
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
    /// Builds a create contract from one source entity. A null source returns null and nothing else
    /// happens.
    /// </summary>
    public static ProcurementContractModificationDetailCreateDataContract TransformToCreateAttributeGroup(ProcurementContractModificationDetailDataContract ent)
    {
        ProcurementContractModificationDetailCreateDataContract toRetVal = null;
        if (ent != null)
        {
            toRetVal = new ProcurementContractModificationDetailCreateDataContract();
            if (ent != null) { toRetVal.InternalUID = ent.InternalUID; }
            // Every assignment below is a plain property-to-property copy with identical names on
            // both sides. Adding a field to the source contract therefore means adding a matching
            // line here and in the update overload, or the value is silently dropped.
            toRetVal.TargetPIMId = ent.TargetPIMId;
            toRetVal.TargetOutlineId = ent.TargetOutlineId;
            toRetVal.TargetLineId = ent.TargetLineId;
            toRetVal.TargetFieldName = ent.TargetFieldName;
            toRetVal.TargetAttachment = ent.TargetAttachment;
            toRetVal.TargetBankInformation = ent.TargetBankInformation;
            toRetVal.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
            toRetVal.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
            toRetVal.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
            toRetVal.TargetContractAttachment = ent.TargetContractAttachment;
            toRetVal.TargetContractFinalDocument = ent.TargetContractFinalDocument;
            toRetVal.TargetContractFinalDocumentFileId = ent.TargetContractFinalDocumentFileId;
            toRetVal.TargetWarrantyDocument = ent.TargetWarrantyDocument;
            toRetVal.TargetWarrantyDocumentFileId = ent.TargetWarrantyDocumentFileId;
            toRetVal.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
            toRetVal.TargetAmortizationPlan = ent.TargetAmortizationPlan;
            // ContractDocumentChangeType and ChangeType are separate fields and are copied
            // independently. Neither is derived from the other here.
            toRetVal.ContractDocumentChangeType = ent.ContractDocumentChangeType;
            toRetVal.NewPIMId = ent.NewPIMId;
            toRetVal.NewOutlineId = ent.NewOutlineId;
            toRetVal.NewLineId = ent.NewLineId;
            toRetVal.ChangeType = ent.ChangeType;
            // OldValue and NewValue are passed through together without comparison, so an entry
            // whose two values are equal is still converted.
            toRetVal.OldValue = ent.OldValue;
            toRetVal.NewValue = ent.NewValue;
            toRetVal.QuestionType = ent.QuestionType;
            toRetVal.TargetType = ent.TargetType;
            toRetVal.AuxiliaryText = ent.AuxiliaryText;
            toRetVal.ResponsibleUserId = ent.ResponsibleUserId;
            toRetVal.ExtraInfo = ent.ExtraInfo;
            toRetVal.BusinessItemDescription = ent.BusinessItemDescription;
            toRetVal.BusinessItemLOT = ent.BusinessItemLOT;
            toRetVal.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
            toRetVal.OriginSide = ent.OriginSide;
            toRetVal.ModificationRoundId = ent.ModificationRoundId;
            toRetVal.TargetAttestationDocument = ent.TargetAttestationDocument;
            toRetVal.NewAttestationDocument = ent.NewAttestationDocument;
            // Id is copied into the create contract as well. This method never clears or resets
            // it.
            toRetVal.Id = ent.Id;
            // Both parent link Ids are copied whichever of them is set. Nothing here checks that
            // only one is filled.
            toRetVal.SalesContractModificationDetailsId = ent.SalesContractModificationDetailsId;
            toRetVal.ProcurementContractModificationDetailsId = ent.ProcurementContractModificationDetailsId;
        }
        return toRetVal;
    }
    /// <summary>
    /// Returns null when the list is null or has no elements. Otherwise it returns a wrapper whose
    /// Items hold one converted entry per source element, in source order.
    /// </summary>
    public static CustomListDataContract<ProcurementContractModificationDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcurementContractModificationDetailDataContract> ents)
    {
        CustomListDataContract<ProcurementContractModificationDetailCreateDataContract> toRetVal = null;
        if (ents != null && ents.Count > 0)
        {
            toRetVal = new CustomListDataContract<ProcurementContractModificationDetailCreateDataContract>();
            toRetVal.Items = new CustomList<ProcurementContractModificationDetailCreateDataContract>();
            // HasMoreEntities is copied before the loop and does not depend on how many items get
            // converted.
            toRetVal.HasMoreEntities = ents.HasMoreEntities;

            foreach (ProcurementContractModificationDetailDataContract ent in ents)
            {
                // Resolves to the single-entity create overload above, because ent is typed as
                // ProcurementContractModificationDetailDataContract.
                toRetVal.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        return toRetVal;
    }
    /// <summary>
    /// Uses the same mapping as the create overload, with VersionNumber added at the end. A null
    /// source again gives null.
    /// </summary>
    public static ProcurementContractModificationDetailUpdateDataContract TransformToUpdateAttributeGroup(ProcurementContractModificationDetailDataContract ent)
    {
        ProcurementContractModificationDetailUpdateDataContract toRetVal = null;
        if (ent != null)
        {
            toRetVal = new ProcurementContractModificationDetailUpdateDataContract();
            if (ent != null) { toRetVal.InternalUID = ent.InternalUID; }
            // The field list mirrors the create overload line for line. Keeping the two in step is
            // what makes create and update carry the same data.
            toRetVal.TargetPIMId = ent.TargetPIMId;
            toRetVal.TargetOutlineId = ent.TargetOutlineId;
            toRetVal.TargetLineId = ent.TargetLineId;
            toRetVal.TargetFieldName = ent.TargetFieldName;
            toRetVal.TargetAttachment = ent.TargetAttachment;
            toRetVal.TargetBankInformation = ent.TargetBankInformation;
            toRetVal.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
            toRetVal.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
            toRetVal.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
            toRetVal.TargetContractAttachment = ent.TargetContractAttachment;
            toRetVal.TargetContractFinalDocument = ent.TargetContractFinalDocument;
            toRetVal.TargetContractFinalDocumentFileId = ent.TargetContractFinalDocumentFileId;
            toRetVal.TargetWarrantyDocument = ent.TargetWarrantyDocument;
            toRetVal.TargetWarrantyDocumentFileId = ent.TargetWarrantyDocumentFileId;
            toRetVal.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
            toRetVal.TargetAmortizationPlan = ent.TargetAmortizationPlan;
            toRetVal.ContractDocumentChangeType = ent.ContractDocumentChangeType;
            toRetVal.NewPIMId = ent.NewPIMId;
            toRetVal.NewOutlineId = ent.NewOutlineId;
            toRetVal.NewLineId = ent.NewLineId;
            toRetVal.ChangeType = ent.ChangeType;
            toRetVal.OldValue = ent.OldValue;
            toRetVal.NewValue = ent.NewValue;
            toRetVal.QuestionType = ent.QuestionType;
            toRetVal.TargetType = ent.TargetType;
            toRetVal.AuxiliaryText = ent.AuxiliaryText;
            toRetVal.ResponsibleUserId = ent.ResponsibleUserId;
            toRetVal.ExtraInfo = ent.ExtraInfo;
            toRetVal.BusinessItemDescription = ent.BusinessItemDescription;
            toRetVal.BusinessItemLOT = ent.BusinessItemLOT;
            toRetVal.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
            toRetVal.OriginSide = ent.OriginSide;
            toRetVal.ModificationRoundId = ent.ModificationRoundId;
            toRetVal.TargetAttestationDocument = ent.TargetAttestationDocument;
            toRetVal.NewAttestationDocument = ent.NewAttestationDocument;
            toRetVal.Id = ent.Id;
            toRetVal.SalesContractModificationDetailsId = ent.SalesContractModificationDetailsId;
            toRetVal.ProcurementContractModificationDetailsId = ent.ProcurementContractModificationDetailsId;
            // VersionNumber is copied unchanged, so the version the caller read is the version the
            // update contract reports.
            toRetVal.VersionNumber = ent.VersionNumber;
        }
        return toRetVal;
    }
    public static CustomListDataContract<ProcurementContractModificationDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcurementContractModificationDetailDataContract> ents)
    {
        CustomListDataContract<ProcurementContractModificationDetailUpdateDataContract> toRetVal = null;
        // Null or empty input yields null, not an empty list.
        if (ents != null && ents.Count > 0)
        {
            toRetVal = new CustomListDataContract<ProcurementContractModificationDetailUpdateDataContract>();
            toRetVal.Items = new CustomList<ProcurementContractModificationDetailUpdateDataContract>();
            toRetVal.HasMoreEntities = ents.HasMoreEntities;

            foreach (ProcurementContractModificationDetailDataContract ent in ents)
            {
                // Each element goes through the single-entity update overload, so a null element
                // adds a null item rather than being skipped.
                toRetVal.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
        }
        return toRetVal;
    }
	
}
}
