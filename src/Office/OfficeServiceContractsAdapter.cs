/*
 * Converts the office read-side data contracts into the create-shaped and update-shaped contracts
 * that a create/update/delete request carries, with one overload pair per entity kind. Each
 * single-entity overload allocates a new target, assigns the matching properties one by one, and
 * returns null for a null source. Update targets receive VersionNumber in addition; create targets
 * never do. Each list overload wraps its results in a CustomListDataContract, passes on the
 * source's HasMoreEntities flag, and converts each element by calling the single-entity overload
 * for the same element type. The class keeps no state, so the calls need no particular order.
 */
using AlneDex.Services.Marketplace.Contracts.Office;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ExceptionHandling;
namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Static and without fields, so each method reads only its argument and returns an object it
    /// builds itself. All overloads share the names TransformToCreateAttributeGroup and
    /// TransformToUpdateAttributeGroup and differ only by parameter type. The compile-time type of
    /// the argument therefore picks the mapping: a CustomList selects the list form, and a single
    /// element selects the per-entity form.
    /// </summary>
    public static class OfficeServiceContractsAdapter
    {

        /// <summary>
        /// Builds the create contract for one PDoc print template. A null source yields null, not
        /// an empty contract, so callers must check the result. InternalUID and eleven properties
        /// are assigned, from Name through ActivationState. Unlike the update form for the same
        /// source type, no VersionNumber is written.
        /// </summary>
        public static PDocPrintTemplateCreateDataContract TransformToCreateAttributeGroup(PDocPrintTemplateDataContract ent)
        {
            // Starts as null so that the null-input path returns without allocating anything.
            PDocPrintTemplateCreateDataContract result = null;
            if (ent != null)
            {
                result = new PDocPrintTemplateCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is declared neither on these entity contracts nor in this class
                    // and comes from the shared entity base. Copying it gives the produced
                    // contract the same internal identifier as its source.
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.CompanyCode = ent.CompanyCode;
                result.TechnicalDocumentId = ent.TechnicalDocumentId;
                result.Target = ent.Target;
                result.Type = ent.Type;
                result.IsDefaultTemplate = ent.IsDefaultTemplate;
                // MarketsIds is assigned directly from the source, with no filtering or conversion
                // in this method.
                result.MarketsIds = ent.MarketsIds;
                result.OutputType = ent.OutputType;
                // Id is copied on the create path too, so a source that already has an Id produces
                // a create contract that carries it.
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
            }
            return result;
        }
        /// <summary>
        /// Maps a whole page of print templates. A null list and a list with Count 0 both return
        /// null, not an empty CustomListDataContract. For example, a source with Count 0 and
        /// HasMoreEntities true still returns null, so in that case the caller sees no paging flag
        /// at all.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateCreateDataContract> result = null;
            // Count is read only after the null test passes, because && does not evaluate its
            // second operand when the first is false.
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateCreateDataContract>();
                // HasMoreEntities is passed across unchanged. A page of 3 templates marked as
                // having more becomes a result of 3 converted items that is still marked as having
                // more.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Each element goes through the single-entity overload, selected by the element's
                // static type. A null element makes that overload return null, and the null is
                // handed to Add as is. The output therefore gets one Add call per enumerated
                // source element.
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Makes the same copy as the create form for PDocPrintTemplateDataContract, but targets
        /// PDocPrintTemplateUpdateDataContract and also sets VersionNumber. Each update overload
        /// for a single entity in this class differs from its create twin only by that extra
        /// assignment. A null source again yields null.
        /// </summary>
        public static PDocPrintTemplateUpdateDataContract TransformToUpdateAttributeGroup(PDocPrintTemplateDataContract ent)
        {
            PDocPrintTemplateUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PDocPrintTemplateUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.CompanyCode = ent.CompanyCode;
                result.TechnicalDocumentId = ent.TechnicalDocumentId;
                result.Target = ent.Target;
                result.Type = ent.Type;
                result.IsDefaultTemplate = ent.IsDefaultTemplate;
                result.MarketsIds = ent.MarketsIds;
                result.OutputType = ent.OutputType;
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                // VersionNumber is carried only by update contracts. Without this line the update
                // would hold whatever VersionNumber the new target has after construction, not the
                // source's value.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// List form of the print-template update mapping. Null or zero-count input returns null;
        /// otherwise the result gets a new Items list, the source's HasMoreEntities flag, and one
        /// converted element per source element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateUpdateDataContract>();
                // The paging flag is set before any element is converted, so the flag does not
                // depend on how many conversions return null.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the PDoc create contract from a PDoc: Code, CompanyCode, Target, the two
        /// template ids, Id and InternalUID. PDocTemplateId and PDocPrintTemplateId are copied as
        /// plain values; no template contract is fetched or converted here.
        /// </summary>
        public static PDocCreateDataContract TransformToCreateAttributeGroup(PDocDataContract ent)
        {
            PDocCreateDataContract result = null;
            if (ent != null)
            {
                result = new PDocCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Code = ent.Code;
                result.CompanyCode = ent.CompanyCode;
                result.Target = ent.Target;
                result.PDocTemplateId = ent.PDocTemplateId;
                result.PDocPrintTemplateId = ent.PDocPrintTemplateId;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// Converts a list of PDocs element by element. It returns null for null or empty input;
        /// otherwise the new Items list gets one entry per source element, so 5 PDocs give 5 create
        /// contracts.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCreateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Update counterpart of the PDoc create mapping: the same seven assignments, followed by
        /// VersionNumber. A null PDoc gives null.
        /// </summary>
        public static PDocUpdateDataContract TransformToUpdateAttributeGroup(PDocDataContract ent)
        {
            PDocUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PDocUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Code = ent.Code;
                result.CompanyCode = ent.CompanyCode;
                result.Target = ent.Target;
                result.PDocTemplateId = ent.PDocTemplateId;
                result.PDocPrintTemplateId = ent.PDocPrintTemplateId;
                result.Id = ent.Id;
                // Passes the source's version value on to the update contract, which the create
                // contract for PDoc does not have.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Converts a PDoc list for update. Its null-or-empty rule and HasMoreEntities hand-over
        /// match every other list overload in this class.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Fills all five data members that OrderTemplateCreateDataContractGenerated declares
        /// (Name, Description, IsDefaultTemplate, Template and Id), plus the inherited InternalUID.
        /// Name, IsDefaultTemplate, Template and Id are marked IsRequired, so
        /// DataContractSerializer demands them when such a contract is read. A null Name or
        /// Template is still emitted, because EmitDefaultValue stays at its default.
        /// </summary>
        public static OrderTemplateCreateDataContract TransformToCreateAttributeGroup(OrderTemplateDataContract ent)
        {
            OrderTemplateCreateDataContract result = null;
            if (ent != null)
            {
                result = new OrderTemplateCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.IsDefaultTemplate = ent.IsDefaultTemplate;
                // Template is a string on both sides and is assigned whole; nothing parses or
                // checks its content here.
                result.Template = ent.Template;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// List form for order templates, returning CustomListDataContract of
        /// OrderTemplateCreateDataContract. The per-element call resolves to the overload taking
        /// OrderTemplateDataContract. A null or empty source returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateCreateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateCreateDataContract>();
                // The source list's paging flag is kept, so a partial page of order templates
                // stays marked as partial after conversion.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Builds the update contract for an order template: the same five properties and
        /// InternalUID as the create form, then VersionNumber. A null source yields null.
        /// </summary>
        public static OrderTemplateUpdateDataContract TransformToUpdateAttributeGroup(OrderTemplateDataContract ent)
        {
            OrderTemplateUpdateDataContract result = null;
            if (ent != null)
            {
                result = new OrderTemplateUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.IsDefaultTemplate = ent.IsDefaultTemplate;
                result.Template = ent.Template;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Converts a list of order templates for update. Two templates give a result whose Items
        /// holds two update contracts in enumeration order; an empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.OrderTemplateDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Copies the counter settings of a PDoc counter into its create contract: CompanyCode,
        /// PDocName, PDocType, AnnualReset, Mask, the current Value and LastAssignDate, plus Id and
        /// InternalUID. A null source yields null.
        /// </summary>
        public static PDocCounterCreateDataContract TransformToCreateAttributeGroup(PDocCounterDataContract ent)
        {
            PDocCounterCreateDataContract result = null;
            if (ent != null)
            {
                result = new PDocCounterCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.CompanyCode = ent.CompanyCode;
                result.PDocName = ent.PDocName;
                result.PDocType = ent.PDocType;
                result.AnnualReset = ent.AnnualReset;
                result.Mask = ent.Mask;
                // Value and LastAssignDate pass through untouched. This method neither resets the
                // counter according to AnnualReset nor formats anything with Mask.
                result.Value = ent.Value;
                result.LastAssignDate = ent.LastAssignDate;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// List form for counters. It returns null on null or zero-count input and otherwise
        /// converts each counter through the single-counter create overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterCreateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocCounterDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Update form for a PDoc counter. It copies the same counter fields as the create form,
        /// including the current Value, and adds VersionNumber.
        /// </summary>
        public static PDocCounterUpdateDataContract TransformToUpdateAttributeGroup(PDocCounterDataContract ent)
        {
            PDocCounterUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PDocCounterUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.CompanyCode = ent.CompanyCode;
                result.PDocName = ent.PDocName;
                result.PDocType = ent.PDocType;
                result.AnnualReset = ent.AnnualReset;
                result.Mask = ent.Mask;
                result.Value = ent.Value;
                result.LastAssignDate = ent.LastAssignDate;
                result.Id = ent.Id;
                // The counter's version goes to the update contract along with its current Value.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Converts a counter list for update. HasMoreEntities is copied before the loop, and each
        /// element is converted by the single-counter update overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocCounterUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocCounterDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a technical document to its create contract using Name, Description, ObjectType, Id
        /// and InternalUID. Its technical details are not part of this contract and are not touched
        /// here.
        /// </summary>
        public static TechnicalDocumentCreateDataContract TransformToCreateAttributeGroup(TechnicalDocumentDataContract ent)
        {
            TechnicalDocumentCreateDataContract result = null;
            if (ent != null)
            {
                result = new TechnicalDocumentCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.ObjectType = ent.ObjectType;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// List form for technical documents. Null or empty input returns null; otherwise it
        /// returns one converted create contract per element, with the paging flag passed on.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentCreateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Update form for a technical document: the create form's four properties, then
        /// VersionNumber. A null source yields null.
        /// </summary>
        public static TechnicalDocumentUpdateDataContract TransformToUpdateAttributeGroup(TechnicalDocumentDataContract ent)
        {
            TechnicalDocumentUpdateDataContract result = null;
            if (ent != null)
            {
                result = new TechnicalDocumentUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.ObjectType = ent.ObjectType;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Converts a list of technical documents for update in the same way as the other list
        /// overloads. A single-element list gives a one-item result.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Copies a print template into its create contract: Name, Description, TemplateFor,
        /// IsDefaultTemplate, Id and InternalUID. Unlike the PDoc print template mapping, there is
        /// no company, market or output data to carry.
        /// </summary>
        public static PrintTemplateCreateDataContract TransformToCreateAttributeGroup(PrintTemplateDataContract ent)
        {
            PrintTemplateCreateDataContract result = null;
            if (ent != null)
            {
                result = new PrintTemplateCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.TemplateFor = ent.TemplateFor;
                result.IsDefaultTemplate = ent.IsDefaultTemplate;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// Converts a list of print templates for creation. It returns null for null or empty input
        /// and otherwise builds a new contract with the source's HasMoreEntities value.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateCreateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Update form for a print template, which adds VersionNumber to the create form's
        /// assignments.
        /// </summary>
        public static PrintTemplateUpdateDataContract TransformToUpdateAttributeGroup(PrintTemplateDataContract ent)
        {
            PrintTemplateUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PrintTemplateUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.TemplateFor = ent.TemplateFor;
                result.IsDefaultTemplate = ent.IsDefaultTemplate;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// List form of the print-template update mapping. Each element is converted by the
        /// overload taking PrintTemplateDataContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PrintTemplateDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Copies how a technical detail is defined into its create contract: FieldName,
        /// Description, FieldPath, MethodName, the flags IsTableDataSource and ShouldCallMethod,
        /// Id, and two link ids. The flags are copied, not acted on; no path is resolved and no
        /// method is called here.
        /// </summary>
        public static TechnicalDetailCreateDataContract TransformToCreateAttributeGroup(TechnicalDetailDataContract ent)
        {
            TechnicalDetailCreateDataContract result = null;
            if (ent != null)
            {
                result = new TechnicalDetailCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.FieldName = ent.FieldName;
                result.Description = ent.Description;
                result.FieldPath = ent.FieldPath;
                result.MethodName = ent.MethodName;
                result.IsTableDataSource = ent.IsTableDataSource;
                result.ShouldCallMethod = ent.ShouldCallMethod;
                result.Id = ent.Id;
                // Both link ids are copied, so the create contract holds the same
                // TechnicalDocumentTechnicalDetailsId and TechnicalDetailTableFieldItemsId
                // references as the source.
                result.TechnicalDocumentTechnicalDetailsId = ent.TechnicalDocumentTechnicalDetailsId;
                result.TechnicalDetailTableFieldItemsId = ent.TechnicalDetailTableFieldItemsId;
            }
            return result;
        }
        /// <summary>
        /// List form for technical details. A null or zero-count list returns null; otherwise each
        /// detail becomes one entry in Items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailCreateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Update form for a technical detail: the create form's nine properties and InternalUID,
        /// followed by VersionNumber.
        /// </summary>
        public static TechnicalDetailUpdateDataContract TransformToUpdateAttributeGroup(TechnicalDetailDataContract ent)
        {
            TechnicalDetailUpdateDataContract result = null;
            if (ent != null)
            {
                result = new TechnicalDetailUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.FieldName = ent.FieldName;
                result.Description = ent.Description;
                result.FieldPath = ent.FieldPath;
                result.MethodName = ent.MethodName;
                result.IsTableDataSource = ent.IsTableDataSource;
                result.ShouldCallMethod = ent.ShouldCallMethod;
                result.Id = ent.Id;
                result.TechnicalDocumentTechnicalDetailsId = ent.TechnicalDocumentTechnicalDetailsId;
                result.TechnicalDetailTableFieldItemsId = ent.TechnicalDetailTableFieldItemsId;
                // VersionNumber is assigned after the two link ids, in the same final position as
                // in the other update overloads.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Converts a technical-detail list for update. HasMoreEntities is passed on and each
        /// element goes through the single-detail update overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.TechnicalDetailDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the PDoc template contract from Name, Description, IsDefaultTemplate, Template,
        /// Target, Id and InternalUID. The Template string is copied without inspection, as in the
        /// order-template mapping.
        /// </summary>
        public static PDocTemplateCreateDataContract TransformToCreateAttributeGroup(PDocTemplateDataContract ent)
        {
            PDocTemplateCreateDataContract result = null;
            if (ent != null)
            {
                result = new PDocTemplateCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.IsDefaultTemplate = ent.IsDefaultTemplate;
                result.Template = ent.Template;
                result.Target = ent.Target;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// List form for PDoc templates. It returns null on null or empty input and otherwise
        /// converts each element into a create contract.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateCreateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Update form for a PDoc template: the same six properties and InternalUID, plus
        /// VersionNumber. A null source yields null.
        /// </summary>
        public static PDocTemplateUpdateDataContract TransformToUpdateAttributeGroup(PDocTemplateDataContract ent)
        {
            PDocTemplateUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PDocTemplateUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.IsDefaultTemplate = ent.IsDefaultTemplate;
                result.Template = ent.Template;
                result.Target = ent.Target;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Converts a list of PDoc templates for update, following the same null-or-empty rule as
        /// every list overload here.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocTemplateDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        /// <summary>
        /// Copies a print test's setup into its create contract: Name, Description, SimpleAggId,
        /// MultipleAggIds, SimpleComp, TestPrintTemplateId, Id, and the two link ids
        /// PrintTestSimpleCompId and PrintTestMultipleCompId. Nothing here runs or validates the
        /// test.
        /// </summary>
        public static PrintTestCreateDataContract TransformToCreateAttributeGroup(PrintTestDataContract ent)
        {
            PrintTestCreateDataContract result = null;
            if (ent != null)
            {
                result = new PrintTestCreateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.SimpleAggId = ent.SimpleAggId;
                result.MultipleAggIds = ent.MultipleAggIds;
                result.SimpleComp = ent.SimpleComp;
                result.TestPrintTemplateId = ent.TestPrintTemplateId;
                result.Id = ent.Id;
                result.PrintTestSimpleCompId = ent.PrintTestSimpleCompId;
                result.PrintTestMultipleCompId = ent.PrintTestMultipleCompId;
            }
            return result;
        }
        /// <summary>
        /// List form for print tests. Null or empty input returns null; otherwise each print test
        /// becomes one create contract and HasMoreEntities is kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTestCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PrintTestDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTestCreateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTestCreateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PrintTestCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PrintTestDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }


        /// <summary>
        /// Update form for a print test: all nine properties and InternalUID from the create form,
        /// then VersionNumber.
        /// </summary>
        public static PrintTestUpdateDataContract TransformToUpdateAttributeGroup(PrintTestDataContract ent)
        {
            PrintTestUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PrintTestUpdateDataContract();
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.SimpleAggId = ent.SimpleAggId;
                result.MultipleAggIds = ent.MultipleAggIds;
                result.SimpleComp = ent.SimpleComp;
                result.TestPrintTemplateId = ent.TestPrintTemplateId;
                result.Id = ent.Id;
                result.PrintTestSimpleCompId = ent.PrintTestSimpleCompId;
                result.PrintTestMultipleCompId = ent.PrintTestMultipleCompId;
                // The source's version value is added as the final assignment before the update
                // contract is returned.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Converts a list of print tests for update. With three print tests and HasMoreEntities
        /// false, the result holds three update contracts and reports no further entities.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Services.Marketplace.Contracts.Office.PrintTestDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTestUpdateDataContract> result = null;
            if ((ents != null)
                        && (ents.Count > 0))
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PrintTestUpdateDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PrintTestUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Office.PrintTestDataContract ent in ents)
                {
                    result.Items.Add(AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null when the guard failed, or a contract whose Items the loop has filled.
            return result;
        }

    }
}
