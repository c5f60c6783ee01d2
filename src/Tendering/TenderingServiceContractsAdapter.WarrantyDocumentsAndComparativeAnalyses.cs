/*
 * Converts tendering data contracts into their create and update shapes, either one entity at a
 * time or as a whole list. Each per-item method returns null for a null argument. Otherwise it
 * builds a new target and copies the shared properties one by one, and the update form also copies
 * VersionNumber. Each list method returns null for a null or empty list. Otherwise it allocates a
 * wrapper and an inner list, copies HasMoreEntities, and passes every element to the per-item
 * overload that C# selects from the element's static type. No method here reads or writes shared
 * state, so they can be called in any order and from any thread.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Converts a page of RequestAttestationPeriodDataContract entries into a wrapped page of
        /// update contracts. Each element goes to the TransformToUpdateAttributeGroup overload
        /// whose parameter type is RequestAttestationPeriodDataContract, which the compiler picks
        /// from the loop variable's type.
        /// </summary>
        public static CustomListDataContract<RequestAttestationPeriodUpdateDataContract> TransformToUpdateAttributeGroup(
            CustomList<RequestAttestationPeriodDataContract> ents)
        {
            // Because result starts as null, a null list and an empty list both return null rather
            // than an empty wrapper, so callers must null-check the return value before touching
            // Items.
            CustomListDataContract<RequestAttestationPeriodUpdateDataContract> result = null;

            // The null test runs first, so short-circuit evaluation means Count is never read on a
            // null list. An empty page whose HasMoreEntities is true still returns null, so the
            // flag is not passed on in that case.
            if (ents != null && ents.Count > 0)
            {
                // Each call builds a fresh wrapper and a fresh inner list, so adding to or
                // removing from the returned Items leaves the caller's input list unchanged.
                result = new CustomListDataContract<RequestAttestationPeriodUpdateDataContract>();
                result.Items = new CustomList<RequestAttestationPeriodUpdateDataContract>();
                // The paging flag is copied unchanged. For example, an input of 3 entries with
                // HasMoreEntities true yields a wrapper of 3 update contracts with HasMoreEntities
                // true.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Items are appended in the order the input enumerates them, one output per input.
                // Element i of the input becomes element i of Items, and the output count equals
                // the input count.
                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the create shape of a CalvalioObjectDataContract. A null argument returns null,
        /// and the list overload below passes that null straight to Add.
        /// </summary>
        public static CalvalioObjectCreateDataContract TransformToCreateAttributeGroup(CalvalioObjectDataContract ent)
        {
            CalvalioObjectCreateDataContract result = null;

            if (ent != null)
            {
                result = new CalvalioObjectCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                // The remaining eight properties are copied one-to-one under the same names,
                // including Id. VersionNumber is not copied here; only the update conversion for
                // this type adds it.
                result.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
                result.IsFromBuyerDossier = ent.IsFromBuyerDossier;
                result.Id = ent.Id;
                result.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                result.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                result.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                result.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                result.InvitationConfigCategoriesSelectionId = ent.InvitationConfigCategoriesSelectionId;
            }

            return result;
        }

        /// <summary>
        /// List form of the Calvalio create conversion, with the same rules as the other list
        /// methods. A null list or Count 0 gives null; otherwise there is one create contract per
        /// input element, in input order.
        /// </summary>
        public static CustomListDataContract<CalvalioObjectCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<CalvalioObjectDataContract> ents)
        {
            CustomListDataContract<CalvalioObjectCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CalvalioObjectCreateDataContract>();
                result.Items = new CustomList<CalvalioObjectCreateDataContract>();
                // HasMoreEntities comes from the input list itself, not from any element, so it is
                // set once before the loop.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // This call resolves to the single-item Calvalio create overload above because
                    // ent is typed CalvalioObjectDataContract. A null element makes that overload
                    // return null, and null is what gets passed to Add.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// The update shape copies the same fields as the create shape and adds VersionNumber. When
        /// adding a field to CalvalioObjectDataContract, update both methods so the two shapes stay
        /// aligned.
        /// </summary>
        public static CalvalioObjectUpdateDataContract TransformToUpdateAttributeGroup(CalvalioObjectDataContract ent)
        {
            CalvalioObjectUpdateDataContract result = null;

            if (ent != null)
            {
                result = new CalvalioObjectUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
                result.IsFromBuyerDossier = ent.IsFromBuyerDossier;
                result.Id = ent.Id;
                result.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                result.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                result.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                result.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                result.InvitationConfigCategoriesSelectionId = ent.InvitationConfigCategoriesSelectionId;
                // Copying VersionNumber is the only step that differs from the create conversion
                // of the same entity. Without it, the update contract would not carry the source's
                // version value.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Update list form for Calvalio objects. For a two-element input whose second element is
        /// null, Add is called first with an update contract and then with the null returned by the
        /// per-item method for the second element.
        /// </summary>
        public static CustomListDataContract<CalvalioObjectUpdateDataContract> TransformToUpdateAttributeGroup(
            CustomList<CalvalioObjectDataContract> ents)
        {
            CustomListDataContract<CalvalioObjectUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CalvalioObjectUpdateDataContract>();
                result.Items = new CustomList<CalvalioObjectUpdateDataContract>();
                // HasMoreEntities does not depend on any conversion result, so setting it before
                // or after the loop gives the same wrapper.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // The per-item update overload used here copies VersionNumber, so every
                    // non-null element keeps its own version value in the output.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Create conversion for WarrantyPurposeDataContract. It copies the selection flag, type,
        /// value, end date, both identifiers and the SupplierWarrantiesPurposesId link. A null
        /// argument gives null.
        /// </summary>
        public static WarrantyPurposeCreateDataContract TransformToCreateAttributeGroup(WarrantyPurposeDataContract ent)
        {
            WarrantyPurposeCreateDataContract result = null;

            if (ent != null)
            {
                result = new WarrantyPurposeCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.IsSelected = ent.IsSelected;
                result.WarrantyPurposeType = ent.WarrantyPurposeType;
                // Value and EndDate are assigned as they are. No range or date checks are applied
                // here, so whatever the source holds reaches the create contract.
                result.Value = ent.Value;
                result.EndDate = ent.EndDate;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // SupplierWarrantiesPurposesId is copied alongside Id and UniqueIdentifier. The
                // conversion does not look up or validate the referenced record.
                result.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
            }

            return result;
        }

        /// <summary>
        /// Converts a page of warranty purposes into create contracts. Null or zero-count input
        /// returns null; otherwise the output has exactly as many entries as the input, in the same
        /// order.
        /// </summary>
        public static CustomListDataContract<WarrantyPurposeCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<WarrantyPurposeDataContract> ents)
        {
            CustomListDataContract<WarrantyPurposeCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<WarrantyPurposeCreateDataContract>();
                result.Items = new CustomList<WarrantyPurposeCreateDataContract>();
                // The paging flag is copied before any element is converted, so it is present in
                // the wrapper even if the loop body throws partway through.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update conversion for a warranty purpose. It copies the same seven properties as the
        /// create conversion, plus InternalUID and VersionNumber. A null argument gives null.
        /// </summary>
        public static WarrantyPurposeUpdateDataContract TransformToUpdateAttributeGroup(WarrantyPurposeDataContract ent)
        {
            WarrantyPurposeUpdateDataContract result = null;

            if (ent != null)
            {
                result = new WarrantyPurposeUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.IsSelected = ent.IsSelected;
                result.WarrantyPurposeType = ent.WarrantyPurposeType;
                result.Value = ent.Value;
                result.EndDate = ent.EndDate;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
                // VersionNumber is the only property the update shape takes beyond the create
                // shape for warranty purposes.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the warranty purpose update conversion. A list of 5 purposes with
        /// HasMoreEntities false gives a wrapper of 5 update contracts with HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<WarrantyPurposeUpdateDataContract> TransformToUpdateAttributeGroup(
            CustomList<WarrantyPurposeDataContract> ents)
        {
            CustomListDataContract<WarrantyPurposeUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<WarrantyPurposeUpdateDataContract>();
                result.Items = new CustomList<WarrantyPurposeUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // The per-item overload for WarrantyPurposeDataContract is chosen by the
                    // static type of ent, so each element is converted with the warranty purpose
                    // update rules.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Create conversion for an award qualification non-compliance entry. It copies eleven
        /// properties after InternalUID, covering origin flags, notes, the user id and code, type,
        /// Index and the parent link id.
        /// </summary>
        public static AwardQualificationItemNonComplianceCreateDataContract TransformToCreateAttributeGroup(
            AwardQualificationItemNonComplianceDataContract ent)
        {
            AwardQualificationItemNonComplianceCreateDataContract result = null;

            if (ent != null)
            {
                result = new AwardQualificationItemNonComplianceCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.InboxEnvelopeNonComplianceRefId = ent.InboxEnvelopeNonComplianceRefId;
                // IsFromAssessment and CanBeRemoved are copied as plain values. The conversion
                // does not derive one flag from the other.
                result.IsFromAssessment = ent.IsFromAssessment;
                result.CanBeRemoved = ent.CanBeRemoved;
                result.OtherNonCompliance = ent.OtherNonCompliance;
                result.Notes = ent.Notes;
                result.UserId = ent.UserId;
                result.UserCode = ent.UserCode;
                result.NonComplianceType = ent.NonComplianceType;
                // Index is copied verbatim and the list conversion does not renumber entries. Each
                // item keeps its own Index whatever its position in the list, so duplicate or
                // unordered indexes pass through unchanged.
                result.Index = ent.Index;
                result.Id = ent.Id;
                result.AwardQualificationItemAwardNonCompliancesId = ent.AwardQualificationItemAwardNonCompliancesId;
            }

            return result;
        }

        /// <summary>
        /// Converts a page of non-compliance entries into create contracts. Null or empty input
        /// returns null; otherwise there is one create contract per element, in input order, with
        /// HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<AwardQualificationItemNonComplianceCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<AwardQualificationItemNonComplianceDataContract> ents)
        {
            CustomListDataContract<AwardQualificationItemNonComplianceCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AwardQualificationItemNonComplianceCreateDataContract>();
                result.Items = new CustomList<AwardQualificationItemNonComplianceCreateDataContract>();
                // The flag reflects the paging state of the source list and is copied before the
                // per-element conversions.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Each element goes through the single-item non-compliance create overload,
                    // which returns null for a null element.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update conversion for a non-compliance entry. It copies the same eleven properties as
        /// the create conversion and adds VersionNumber. A null argument gives null.
        /// </summary>
        public static AwardQualificationItemNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(
            AwardQualificationItemNonComplianceDataContract ent)
        {
            AwardQualificationItemNonComplianceUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AwardQualificationItemNonComplianceUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }

                result.InboxEnvelopeNonComplianceRefId = ent.InboxEnvelopeNonComplianceRefId;
                result.IsFromAssessment = ent.IsFromAssessment;
                result.CanBeRemoved = ent.CanBeRemoved;
                result.OtherNonCompliance = ent.OtherNonCompliance;
                result.Notes = ent.Notes;
                result.UserId = ent.UserId;
                result.UserCode = ent.UserCode;
                result.NonComplianceType = ent.NonComplianceType;
                result.Index = ent.Index;
                result.Id = ent.Id;
                result.AwardQualificationItemAwardNonCompliancesId = ent.AwardQualificationItemAwardNonCompliancesId;
                // VersionNumber is the only property beyond the create shape, so the create and
                // update field lists for this entity must stay aligned when a property is added.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the non-compliance update conversion. An empty list gives null rather than
        /// a wrapper with zero items, even when the source reports more entities.
        /// </summary>
        public static CustomListDataContract<AwardQualificationItemNonComplianceUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<AwardQualificationItemNonComplianceDataContract> ents)
        {
            CustomListDataContract<AwardQualificationItemNonComplianceUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AwardQualificationItemNonComplianceUpdateDataContract>();
                result.Items = new CustomList<AwardQualificationItemNonComplianceUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Output order follows input order, so the third non-compliance in the source
                    // becomes the third update contract in Items.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Create conversion for a project evaluation. It copies the request, request project and
        /// reply project identifiers, name, description, result, evaluations and Id. A null
        /// argument gives null.
        /// </summary>
        public static ProjectEvaluationCreateDataContract TransformToCreateAttributeGroup(ProjectEvaluationDataContract ent){
            ProjectEvaluationCreateDataContract result = null;

            if(ent != null){
                result = new ProjectEvaluationCreateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.RequestIdentifier = ent.RequestIdentifier;
                result.RequestProjectIdentifier = ent.RequestProjectIdentifier;
                result.ReplyProjectIdentifier = ent.ReplyProjectIdentifier;
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.Result = ent.Result;
                // Evaluations is assigned directly from the source property rather than being
                // passed through a transform method, unlike the element conversions in the list
                // methods of this class.
                result.Evaluations = ent.Evaluations;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Converts a page of project evaluations into create contracts. A null or empty page gives
        /// null; otherwise each element maps to one create contract, in order.
        /// </summary>
        public static CustomListDataContract<ProjectEvaluationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProjectEvaluationDataContract> ents){
            CustomListDataContract<ProjectEvaluationCreateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<ProjectEvaluationCreateDataContract>();
                result.Items = new CustomList<ProjectEvaluationCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    // The single-item ProjectEvaluationDataContract create overload is picked from
                    // the type of ent.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update conversion for a project evaluation. It copies the same properties as the create
        /// conversion, including Evaluations by direct assignment, and adds VersionNumber.
        /// </summary>
        public static ProjectEvaluationUpdateDataContract TransformToUpdateAttributeGroup(ProjectEvaluationDataContract ent){
            ProjectEvaluationUpdateDataContract result = null;

            if(ent != null){
                result = new ProjectEvaluationUpdateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.RequestIdentifier = ent.RequestIdentifier;
                result.RequestProjectIdentifier = ent.RequestProjectIdentifier;
                result.ReplyProjectIdentifier = ent.ReplyProjectIdentifier;
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.Result = ent.Result;
                result.Evaluations = ent.Evaluations;
                result.Id = ent.Id;
                // VersionNumber is the only addition over the create conversion for project
                // evaluations.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the project evaluation update conversion. Two input elements give two
        /// update contracts, and HasMoreEntities is copied as is.
        /// </summary>
        public static CustomListDataContract<ProjectEvaluationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProjectEvaluationDataContract> ents){
            CustomListDataContract<ProjectEvaluationUpdateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<ProjectEvaluationUpdateDataContract>();
                result.Items = new CustomList<ProjectEvaluationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Create conversion for a request counter. It copies CounterType, CounterValue, Id and the
        /// ProcedureRequestCountersId link after InternalUID. A null argument gives null.
        /// </summary>
        public static RequestCounterCreateDataContract TransformToCreateAttributeGroup(RequestCounterDataContract ent){
            RequestCounterCreateDataContract result = null;

            if(ent != null){
                result = new RequestCounterCreateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.CounterType = ent.CounterType;
                // CounterValue is copied without adjustment; nothing here increments, resets or
                // checks the counter.
                result.CounterValue = ent.CounterValue;
                result.Id = ent.Id;
                result.ProcedureRequestCountersId = ent.ProcedureRequestCountersId;
            }

            return result;
        }

        /// <summary>
        /// Converts a page of request counters into create contracts. A null or zero-count list
        /// returns null; otherwise each counter maps to one create contract, in order.
        /// </summary>
        public static CustomListDataContract<RequestCounterCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestCounterDataContract> ents){
            CustomListDataContract<RequestCounterCreateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<RequestCounterCreateDataContract>();
                result.Items = new CustomList<RequestCounterCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    // The per-item counter create overload returns null for a null element, and
                    // that null is what gets passed to Add.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update conversion for a request counter. It copies the same four properties as the
        /// create conversion and adds VersionNumber.
        /// </summary>
        public static RequestCounterUpdateDataContract TransformToUpdateAttributeGroup(RequestCounterDataContract ent){
            RequestCounterUpdateDataContract result = null;

            if(ent != null){
                result = new RequestCounterUpdateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.CounterType = ent.CounterType;
                result.CounterValue = ent.CounterValue;
                result.Id = ent.Id;
                result.ProcedureRequestCountersId = ent.ProcedureRequestCountersId;
                // VersionNumber is the only property beyond the create shape for counters.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the counter update conversion. Three counters with HasMoreEntities true
        /// give three update contracts with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<RequestCounterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestCounterDataContract> ents){
            CustomListDataContract<RequestCounterUpdateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<RequestCounterUpdateDataContract>();
                result.Items = new CustomList<RequestCounterUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Create conversion for a comparative analysis. Of the per-item methods here, this one
        /// copies the most properties: twenty-five besides InternalUID, covering flags, budget and
        /// lot identifiers, state, reference and document metadata. A null argument gives null.
        /// </summary>
        public static ComparativeAnalysisCreateDataContract TransformToCreateAttributeGroup(ComparativeAnalysisDataContract ent){
            ComparativeAnalysisCreateDataContract result = null;

            if(ent != null){
                result = new ComparativeAnalysisCreateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.UnderCreationProcess = ent.UnderCreationProcess;
                result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                result.Name = ent.Name;
                result.Comments = ent.Comments;
                result.LotIdentifier = ent.LotIdentifier;
                result.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                result.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
                result.DecisionLevel = ent.DecisionLevel;
                result.FirstChildIdentifier = ent.FirstChildIdentifier;
                // FirstChildIdentifier and ChildLineCount are copied as stored values. They are
                // not recomputed from any child items during this conversion.
                result.ChildLineCount = ent.ChildLineCount;
                result.BaseState = ent.BaseState;
                result.IsBudgetComparativeAnalysis = ent.IsBudgetComparativeAnalysis;
                // InvalidatedByAmendment and the other boolean flags are copied individually; no
                // combination of them is checked.
                result.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                result.ExportableOnConnect = ent.ExportableOnConnect;
                result.IsAutoGeneratedComparativeAnalysis = ent.IsAutoGeneratedComparativeAnalysis;
                result.ComparativeAnalysisWasEdited = ent.ComparativeAnalysisWasEdited;
                result.Id = ent.Id;
                result.PPI = ent.PPI;
                result.Reference = ent.Reference;
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State and StateLabel are copied independently; the conversion does not derive
                // one from the other.
                result.State = ent.State;
                result.StateLabel = ent.StateLabel;
                result.SerialNumber = ent.SerialNumber;
                // DocumentDateTime is assigned as it is, with no time zone or range conversion.
                result.DocumentDateTime = ent.DocumentDateTime;
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Converts a page of comparative analyses into create contracts. A null or empty page
        /// gives null; otherwise there is one create contract per element, in input order.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComparativeAnalysisDataContract> ents){
            CustomListDataContract<ComparativeAnalysisCreateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<ComparativeAnalysisCreateDataContract>();
                result.Items = new CustomList<ComparativeAnalysisCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    // Each element uses the single-item comparative analysis create overload,
                    // chosen by the static type of ent.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update conversion for a comparative analysis. It copies the same twenty-five properties
        /// as the create conversion and adds VersionNumber. A null argument gives null.
        /// </summary>
        public static ComparativeAnalysisUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysisDataContract ent){
            ComparativeAnalysisUpdateDataContract result = null;

            if(ent != null){
                result = new ComparativeAnalysisUpdateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.UnderCreationProcess = ent.UnderCreationProcess;
                result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                result.Name = ent.Name;
                result.Comments = ent.Comments;
                result.LotIdentifier = ent.LotIdentifier;
                result.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                result.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
                result.DecisionLevel = ent.DecisionLevel;
                result.FirstChildIdentifier = ent.FirstChildIdentifier;
                result.ChildLineCount = ent.ChildLineCount;
                result.BaseState = ent.BaseState;
                result.IsBudgetComparativeAnalysis = ent.IsBudgetComparativeAnalysis;
                result.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                result.ExportableOnConnect = ent.ExportableOnConnect;
                result.IsAutoGeneratedComparativeAnalysis = ent.IsAutoGeneratedComparativeAnalysis;
                result.ComparativeAnalysisWasEdited = ent.ComparativeAnalysisWasEdited;
                result.Id = ent.Id;
                result.PPI = ent.PPI;
                result.Reference = ent.Reference;
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                result.StateLabel = ent.StateLabel;
                result.SerialNumber = ent.SerialNumber;
                result.DocumentDateTime = ent.DocumentDateTime;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the only property beyond the create shape, so a property added
                // to one of these two conversions needs adding to the other as well.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the comparative analysis update conversion. An empty list returns null, and
        /// each non-null element is converted with its VersionNumber.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ComparativeAnalysisDataContract> ents){
            CustomListDataContract<ComparativeAnalysisUpdateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<ComparativeAnalysisUpdateDataContract>();
                result.Items = new CustomList<ComparativeAnalysisUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    // Output position matches input position, because elements are appended as
                    // they are enumerated.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Create conversion for a warranty document. It copies seventeen properties after
        /// InternalUID: document ids, the amendment flags, name and description, file id,
        /// classification fields, origin flag, identifiers and the two parent-link ids. A null
        /// argument gives null.
        /// </summary>
        public static WarrantyDocumentCreateDataContract TransformToCreateAttributeGroup(WarrantyDocumentDataContract ent){
            WarrantyDocumentCreateDataContract result = null;

            if(ent != null){
                result = new WarrantyDocumentCreateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.DocumentId = ent.DocumentId;
                result.OriginalDocumentId = ent.OriginalDocumentId;
                // The three amendment flags are copied independently; the conversion does not
                // check which combinations are set.
                result.AddedOnAmendment = ent.AddedOnAmendment;
                result.ChangedOnAmendment = ent.ChangedOnAmendment;
                result.CancelledOnAmendment = ent.CancelledOnAmendment;
                result.DocumentName = ent.DocumentName;
                result.DocumentDescription = ent.DocumentDescription;
                result.DocumentFileId = ent.DocumentFileId;
                result.OriginalDocumentAux = ent.OriginalDocumentAux;
                // DocClassificationUI and DocClassificationDesc are copied as separate values, not
                // derived from DocTypeCode.
                result.DocClassificationUI = ent.DocClassificationUI;
                result.DocClassificationDesc = ent.DocClassificationDesc;
                result.DocTypeCode = ent.DocTypeCode;
                result.IsFromRequest = ent.IsFromRequest;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // Both parent-link ids are copied as they stand, so the create contract keeps the
                // same links as the source.
                result.RequestAmendmentDetailNewWarrantyDocumentId = ent.RequestAmendmentDetailNewWarrantyDocumentId;
                result.FinancialSettingsWarrantyDocumentsId = ent.FinancialSettingsWarrantyDocumentsId;
            }

            return result;
        }

        /// <summary>
        /// Converts a page of warranty documents into create contracts. A null or zero-count list
        /// returns null; otherwise each document maps to one create contract, in order.
        /// </summary>
        public static CustomListDataContract<WarrantyDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<WarrantyDocumentDataContract> ents){
            CustomListDataContract<WarrantyDocumentCreateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<WarrantyDocumentCreateDataContract>();
                result.Items = new CustomList<WarrantyDocumentCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    // The warranty document create overload above is chosen because ent is typed
                    // WarrantyDocumentDataContract.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update conversion for a warranty document. It copies the same seventeen properties as
        /// the create conversion and adds VersionNumber.
        /// </summary>
        public static WarrantyDocumentUpdateDataContract TransformToUpdateAttributeGroup(WarrantyDocumentDataContract ent){
            WarrantyDocumentUpdateDataContract result = null;

            if(ent != null){
                result = new WarrantyDocumentUpdateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.DocumentId = ent.DocumentId;
                result.OriginalDocumentId = ent.OriginalDocumentId;
                result.AddedOnAmendment = ent.AddedOnAmendment;
                result.ChangedOnAmendment = ent.ChangedOnAmendment;
                result.CancelledOnAmendment = ent.CancelledOnAmendment;
                result.DocumentName = ent.DocumentName;
                result.DocumentDescription = ent.DocumentDescription;
                result.DocumentFileId = ent.DocumentFileId;
                result.OriginalDocumentAux = ent.OriginalDocumentAux;
                result.DocClassificationUI = ent.DocClassificationUI;
                result.DocClassificationDesc = ent.DocClassificationDesc;
                result.DocTypeCode = ent.DocTypeCode;
                result.IsFromRequest = ent.IsFromRequest;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.RequestAmendmentDetailNewWarrantyDocumentId = ent.RequestAmendmentDetailNewWarrantyDocumentId;
                result.FinancialSettingsWarrantyDocumentsId = ent.FinancialSettingsWarrantyDocumentsId;
                // VersionNumber is the only property beyond the create shape for warranty
                // documents.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the warranty document update conversion. Four documents with
        /// HasMoreEntities false give four update contracts with HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<WarrantyDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WarrantyDocumentDataContract> ents){
            CustomListDataContract<WarrantyDocumentUpdateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<WarrantyDocumentUpdateDataContract>();
                result.Items = new CustomList<WarrantyDocumentUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    // A null document in the list makes the per-item method return null, and that
                    // null is what gets passed to Add.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Create conversion for a comparative analysis item. It copies the line, lot, budget and
        /// budget group identifiers, supplier code, source identifier, Type, Id and the
        /// ComparativeAnalysisSelectedItemsId link. A null argument gives null.
        /// </summary>
        public static ComparativeAnalysisItemCreateDataContract TransformToCreateAttributeGroup(ComparativeAnalysisItemDataContract ent){
            ComparativeAnalysisItemCreateDataContract result = null;

            if(ent != null){
                result = new ComparativeAnalysisItemCreateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.LineIdentifier = ent.LineIdentifier;
                result.LotIdentifier = ent.LotIdentifier;
                result.BudgetIdentifier = ent.BudgetIdentifier;
                result.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
                // SupplierCode and SourceIdentifier are copied unchanged; the conversion does not
                // resolve them to other records.
                result.SupplierCode = ent.SupplierCode;
                result.SourceIdentifier = ent.SourceIdentifier;
                result.Type = ent.Type;
                result.Id = ent.Id;
                // The parent link id is copied as it stands, tying the created item to the same
                // selection as the source.
                result.ComparativeAnalysisSelectedItemsId = ent.ComparativeAnalysisSelectedItemsId;
            }

            return result;
        }

        /// <summary>
        /// Converts a page of comparative analysis items into create contracts. A null or empty
        /// page gives null; otherwise there is one create contract per element, with
        /// HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComparativeAnalysisItemDataContract> ents){
            CustomListDataContract<ComparativeAnalysisItemCreateDataContract> result = null;

            if(ents != null && ents.Count > 0){
                result = new CustomListDataContract<ComparativeAnalysisItemCreateDataContract>();
                result.Items = new CustomList<ComparativeAnalysisItemCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach(var ent in ents){
                    // Each element is converted by the single-item comparative analysis item
                    // create overload above.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update conversion for a comparative analysis item. It copies the same nine properties as
        /// the create conversion and adds VersionNumber. A null argument gives null.
        /// </summary>
        public static ComparativeAnalysisItemUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysisItemDataContract ent){
            ComparativeAnalysisItemUpdateDataContract result = null;

            if(ent != null){
                result = new ComparativeAnalysisItemUpdateDataContract();

                if(ent != null){
                    result.InternalUID = ent.InternalUID;
                }

                result.LineIdentifier = ent.LineIdentifier;
                result.LotIdentifier = ent.LotIdentifier;
                result.BudgetIdentifier = ent.BudgetIdentifier;
                result.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
                result.SupplierCode = ent.SupplierCode;
                result.SourceIdentifier = ent.SourceIdentifier;
                result.Type = ent.Type;
                result.Id = ent.Id;
                result.ComparativeAnalysisSelectedItemsId = ent.ComparativeAnalysisSelectedItemsId;
                // VersionNumber is the only property the update shape adds for comparative
                // analysis items.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
    }
}
