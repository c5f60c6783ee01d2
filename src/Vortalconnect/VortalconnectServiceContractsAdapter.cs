/*
 * Maps sixteen kinds of data contract onto matching create contracts and update contracts, either
 * one object at a time or a whole list at a time. Each kind has four static methods: a single-item
 * create mapping, a list create mapping, a single-item update mapping and a list update mapping.
 * All of them are overloads of just two method names, and the parameter type picks among them.
 * Each list method builds a CustomListDataContract, copies HasMoreEntities from the source and
 * passes each element to the single-item overload of the same name. Each update mapping copies the
 * same properties as its create mapping, plus VersionNumber.
 */
using AlneDex.Services.Marketplace.Contracts.CommonBusiness;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    /// <summary>
    /// Holds no fields, so every result depends only on the argument passed in, and calls can come
    /// in any order.
    /// </summary>
    public static class VortalconnectServiceContractsAdapter
    {
        // Create Contract transformations

        public static DescriptionCreateDataContract TransformToCreateAttributeGroup(DescriptionDataContract ent)
        {
            // The result starts as null, so a null ent falls through to return null instead of
            // throwing; callers must expect a null result.
            DescriptionCreateDataContract dto = null;
            if (ent != null)
            {
                // A new create contract is built on every call, so the returned object is never
                // ent itself.
                dto = new DescriptionCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                // Each property is assigned straight from ent, with no conversion, defaulting or
                // validation. A null Lang or Text on ent stays null on dto.
                dto.Lang = ent.Lang;
                dto.Owner = ent.Owner;
                dto.Text = ent.Text;
                // Id is carried over even into a create contract, so the new object keeps ent's
                // identifier. VersionNumber is the one property left out here, unlike in the
                // update mapping for the same kind.
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// The compiler chooses this overload over the single-item one by the argument type. Inside
        /// the loop, the element type DescriptionDataContract selects the single-item create
        /// mapping.
        /// </summary>
        public static CustomListDataContract<DescriptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<DescriptionDataContract> ents)
        {
            CustomListDataContract<DescriptionCreateDataContract> result = null;
            // Null input and empty input both return null rather than an empty container, so
            // callers must read null as "no items". For example, an empty list with
            // HasMoreEntities set to true still yields null, and that flag is not passed on.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DescriptionCreateDataContract>();
                // Items is created before the loop because the loop calls Add on it; leaving out
                // this line would throw on the first element.
                result.Items = new CustomList<DescriptionCreateDataContract>();
                // The paging flag is taken from the source list, not from how many items are
                // mapped. A page of 3 elements with HasMoreEntities true maps to 3 items with the
                // flag still true.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Elements are mapped in the order the list enumerates them, and each result is
                // added as soon as it is mapped, so Items follows the order of ents.
                foreach (DescriptionDataContract ent in ents)
                {
                    // A null element maps to null and is still handed to Add, so Items gets one
                    // Add call for every element of ents.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static DescriptionUpdateDataContract TransformToUpdateAttributeGroup(DescriptionDataContract ent)
        {
            // Uses the same rule as the create mapping: a null ent gives null, and anything else
            // gives a new object.
            DescriptionUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new DescriptionUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Lang = ent.Lang;
                dto.Owner = ent.Owner;
                dto.Text = ent.Text;
                dto.Id = ent.Id;
                // VersionNumber is the only property copied here that the create mapping skips.
                // The other properties match the create mapping one for one.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// This list form works like the create list form (null for null or empty input,
        /// HasMoreEntities copied), but each element goes through the update mapping, so every item
        /// also carries VersionNumber.
        /// </summary>
        public static CustomListDataContract<DescriptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DescriptionDataContract> ents)
        {
            CustomListDataContract<DescriptionUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DescriptionUpdateDataContract>();
                result.Items = new CustomList<DescriptionUpdateDataContract>();
                // The flag is copied before any element is mapped, so it is set even if the loop
                // later adds nothing but null entries.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DescriptionDataContract ent in ents)
                {
                    // Overload resolution on DescriptionDataContract sends each element to the
                    // single-item update mapping, not to the create mapping.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static EvaluationDetailCreateDataContract TransformToCreateAttributeGroup(EvaluationDetailDataContract ent)
        {
            // A null ent returns null here, so a caller that reads the result without checking it
            // will fail later, not inside this method.
            EvaluationDetailCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new EvaluationDetailCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Code = ent.Code;
                // Description is assigned as whatever value ent holds; it is not mapped through
                // the Description overloads above.
                dto.Description = ent.Description;
                dto.SupplierEvaluation = ent.SupplierEvaluation;
                dto.Id = ent.Id;
                // EvaluationSupplierEvaluationDetailId is copied alongside Id, so both the
                // object's own identifier and this link id reach the create contract.
                dto.EvaluationSupplierEvaluationDetailId = ent.EvaluationSupplierEvaluationDetailId;
            }
            return dto;
        }

        /// <summary>
        /// The parameter type CustomList&lt;EvaluationDetailDataContract&gt; selects this overload,
        /// and each element goes to the EvaluationDetail create mapping.
        /// </summary>
        public static CustomListDataContract<EvaluationDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationDetailDataContract> ents)
        {
            CustomListDataContract<EvaluationDetailCreateDataContract> result = null;
            // The Count check comes after the null check, so a null list never has Count read;
            // both cases return null.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationDetailCreateDataContract>();
                result.Items = new CustomList<EvaluationDetailCreateDataContract>();
                // For example, a source list of 2 evaluation details with HasMoreEntities false
                // gives Items holding 2 create contracts and HasMoreEntities false.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (EvaluationDetailDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static EvaluationDetailUpdateDataContract TransformToUpdateAttributeGroup(EvaluationDetailDataContract ent)
        {
            // Has the same null handling as the create mapping: the result stays null unless ent
            // is non-null.
            EvaluationDetailUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new EvaluationDetailUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Code = ent.Code;
                dto.Description = ent.Description;
                dto.SupplierEvaluation = ent.SupplierEvaluation;
                dto.Id = ent.Id;
                dto.EvaluationSupplierEvaluationDetailId = ent.EvaluationSupplierEvaluationDetailId;
                // VersionNumber is copied last, after the same six properties the create mapping
                // copies, so the update contract is the create field set plus this one value.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// The list update mapping returns null for a null or empty source, just like the list
        /// create mapping.
        /// </summary>
        public static CustomListDataContract<EvaluationDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationDetailDataContract> ents)
        {
            CustomListDataContract<EvaluationDetailUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationDetailUpdateDataContract>();
                result.Items = new CustomList<EvaluationDetailUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (EvaluationDetailDataContract ent in ents)
                {
                    // Each element goes through the single-item update mapping, so null elements
                    // become null entries in Items.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static CriteriaCreateDataContract TransformToCreateAttributeGroup(CriteriaDataContract ent)
        {
            // The result stays null if ent is null; a non-null ent always gives a new contract.
            CriteriaCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new CriteriaCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Name = ent.Name;
                // Weight is copied without scaling or range checks; a Weight of 5 on ent is 5 on
                // dto.
                dto.Weight = ent.Weight;
                // NameDesc and Name are copied separately; neither one is derived from the other.
                dto.NameDesc = ent.NameDesc;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// The element type CriteriaDataContract makes the loop call the Criteria create mapping.
        /// </summary>
        public static CustomListDataContract<CriteriaCreateDataContract> TransformToCreateAttributeGroup(CustomList<CriteriaDataContract> ents)
        {
            CustomListDataContract<CriteriaCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CriteriaCreateDataContract>();
                result.Items = new CustomList<CriteriaCreateDataContract>();
                // HasMoreEntities comes from the source, so a caller paging through criteria can
                // keep reading the flag from the mapped result.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CriteriaDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static CriteriaUpdateDataContract TransformToUpdateAttributeGroup(CriteriaDataContract ent)
        {
            // A null ent returns null; otherwise a new update contract is filled in.
            CriteriaUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new CriteriaUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Name = ent.Name;
                dto.Weight = ent.Weight;
                dto.NameDesc = ent.NameDesc;
                dto.Id = ent.Id;
                // Unlike the Criteria create mapping, this one also sets VersionNumber, taken
                // unchanged from ent.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Takes a whole list and returns null for null or empty input; otherwise it maps each
        /// criterion in order.
        /// </summary>
        public static CustomListDataContract<CriteriaUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CriteriaDataContract> ents)
        {
            CustomListDataContract<CriteriaUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CriteriaUpdateDataContract>();
                result.Items = new CustomList<CriteriaUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CriteriaDataContract ent in ents)
                {
                    // The single-item update overload for CriteriaDataContract handles each
                    // element, including null ones.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static DocumentReferenceCreateDataContract TransformToCreateAttributeGroup(DocumentReferenceDataContract ent)
        {
            // The result is null when ent is null, and a new create contract otherwise.
            DocumentReferenceCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new DocumentReferenceCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.DocumentID = ent.DocumentID;
                // DocumentID and AlternateDocumentID are copied independently; an empty
                // AlternateDocumentID is not filled in from DocumentID.
                dto.AlternateDocumentID = ent.AlternateDocumentID;
                dto.FinancialAccount = ent.FinancialAccount;
                // Id is copied into the create contract along with the document identifiers, so
                // dto keeps ent's own identity.
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for lists of document references; each element goes to the matching single-item
        /// create mapping.
        /// </summary>
        public static CustomListDataContract<DocumentReferenceCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentReferenceDataContract> ents)
        {
            CustomListDataContract<DocumentReferenceCreateDataContract> result = null;
            // If the list is empty, the result is null, not a container with zero items.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DocumentReferenceCreateDataContract>();
                result.Items = new CustomList<DocumentReferenceCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DocumentReferenceDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static DocumentReferenceUpdateDataContract TransformToUpdateAttributeGroup(DocumentReferenceDataContract ent)
        {
            // A null ent gives null, and a non-null ent gives a new update contract.
            DocumentReferenceUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new DocumentReferenceUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.DocumentID = ent.DocumentID;
                dto.AlternateDocumentID = ent.AlternateDocumentID;
                dto.FinancialAccount = ent.FinancialAccount;
                dto.Id = ent.Id;
                // VersionNumber is the only addition over the DocumentReference create mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps a list of document references into update contracts. Null or empty input gives
        /// null, and HasMoreEntities is copied otherwise.
        /// </summary>
        public static CustomListDataContract<DocumentReferenceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentReferenceDataContract> ents)
        {
            CustomListDataContract<DocumentReferenceUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DocumentReferenceUpdateDataContract>();
                result.Items = new CustomList<DocumentReferenceUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DocumentReferenceDataContract ent in ents)
                {
                    // Elements are passed one by one to the DocumentReference update overload, in
                    // the order they are enumerated.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static InvoiceCreateDataContract TransformToCreateAttributeGroup(InvoiceDataContract ent)
        {
            // A null invoice returns null. Every other case fills in every property listed below.
            InvoiceCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new InvoiceCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                // DocumentId and DocumentIdRevision are copied as a pair, so the revision stays
                // tied to the same document id on dto.
                dto.DocumentId = ent.DocumentId;
                dto.DocumentIdRevision = ent.DocumentIdRevision;
                dto.DocumentDateTime = ent.DocumentDateTime;
                dto.Description = ent.Description;
                dto.Note = ent.Note;
                // DocumentReferences is assigned directly, not passed through the
                // DocumentReference mapping above, so dto gets the same value ent holds.
                dto.DocumentReferences = ent.DocumentReferences;
                dto.OrderStatusId = ent.OrderStatusId;
                // TotalAmmount, InvoiceValueExcVAT, InvoiceValueNet and InvoiceTaxValue are each
                // copied on their own; none is recomputed from the others, so dto keeps exactly
                // the totals ent had.
                dto.TotalAmmount = ent.TotalAmmount;
                dto.DocumentType = ent.DocumentType;
                // PaymentDate and PaymentDueDate are copied unchanged, and no date is derived from
                // another; for example, a missing due date is not computed from PaymentDate.
                dto.PaymentDate = ent.PaymentDate;
                dto.SourceInvoiceId = ent.SourceInvoiceId;
                dto.InvoiceState = ent.InvoiceState;
                // Buyer and supplier tax identifiers are copied as is, with no format check.
                dto.BuyerTIN = ent.BuyerTIN;
                dto.InvoiceValueExcVAT = ent.InvoiceValueExcVAT;
                dto.InvoiceValueNet = ent.InvoiceValueNet;
                dto.PaymentDueDate = ent.PaymentDueDate;
                dto.PurchaseOrderDocumentDate = ent.PurchaseOrderDocumentDate;
                dto.PurchaseOrderDocumentReference = ent.PurchaseOrderDocumentReference;
                dto.VerificationResponsibleUser = ent.VerificationResponsibleUser;
                dto.PayerResponsibleUser = ent.PayerResponsibleUser;
                dto.SupplierTIN = ent.SupplierTIN;
                // The supplier address, contact and bank properties are copied one by one, so any
                // new supplier property on the source must be added here and in the Invoice update
                // mapping, or it will not reach either contract.
                dto.SupplierAddressStreetName = ent.SupplierAddressStreetName;
                dto.SupplierAddressDoorNumber = ent.SupplierAddressDoorNumber;
                dto.SupplierMobile = ent.SupplierMobile;
                dto.SupplierTelephone = ent.SupplierTelephone;
                dto.SupplierIBAN = ent.SupplierIBAN;
                dto.SupplierFax = ent.SupplierFax;
                dto.SupplierAddressLocal = ent.SupplierAddressLocal;
                dto.SupplierAddressZIP = ent.SupplierAddressZIP;
                dto.SupplierName = ent.SupplierName;
                // PurchaseGuarantingContractId and GuarantingContractID are separate properties,
                // and each is copied to its own counterpart.
                dto.PurchaseGuarantingContractId = ent.PurchaseGuarantingContractId;
                dto.GuarantingContractID = ent.GuarantingContractID;
                dto.InvoiceTaxValue = ent.InvoiceTaxValue;
                // Id is set last. Because the order of these assignments does not matter,
                // properties can be reordered freely.
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for invoice lists; each element goes through the Invoice create mapping above.
        /// </summary>
        public static CustomListDataContract<InvoiceCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvoiceDataContract> ents)
        {
            CustomListDataContract<InvoiceCreateDataContract> result = null;
            // An empty invoice list returns null, so callers must not read Items without a null
            // check.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InvoiceCreateDataContract>();
                result.Items = new CustomList<InvoiceCreateDataContract>();
                // A page of 10 invoices with HasMoreEntities true maps to 10 create contracts with
                // the flag still true.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (InvoiceDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static InvoiceUpdateDataContract TransformToUpdateAttributeGroup(InvoiceDataContract ent)
        {
            // Same null rule as the Invoice create mapping: a null ent returns null.
            InvoiceUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new InvoiceUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                // Copies the same invoice properties as the create mapping, in the same order, so
                // the two methods must be changed together when a property is added.
                dto.DocumentId = ent.DocumentId;
                dto.DocumentIdRevision = ent.DocumentIdRevision;
                dto.DocumentDateTime = ent.DocumentDateTime;
                dto.Description = ent.Description;
                dto.Note = ent.Note;
                dto.DocumentReferences = ent.DocumentReferences;
                dto.OrderStatusId = ent.OrderStatusId;
                dto.TotalAmmount = ent.TotalAmmount;
                dto.DocumentType = ent.DocumentType;
                dto.PaymentDate = ent.PaymentDate;
                dto.SourceInvoiceId = ent.SourceInvoiceId;
                dto.InvoiceState = ent.InvoiceState;
                dto.BuyerTIN = ent.BuyerTIN;
                dto.InvoiceValueExcVAT = ent.InvoiceValueExcVAT;
                dto.InvoiceValueNet = ent.InvoiceValueNet;
                dto.PaymentDueDate = ent.PaymentDueDate;
                dto.PurchaseOrderDocumentDate = ent.PurchaseOrderDocumentDate;
                dto.PurchaseOrderDocumentReference = ent.PurchaseOrderDocumentReference;
                dto.VerificationResponsibleUser = ent.VerificationResponsibleUser;
                dto.PayerResponsibleUser = ent.PayerResponsibleUser;
                dto.SupplierTIN = ent.SupplierTIN;
                dto.SupplierAddressStreetName = ent.SupplierAddressStreetName;
                dto.SupplierAddressDoorNumber = ent.SupplierAddressDoorNumber;
                dto.SupplierMobile = ent.SupplierMobile;
                dto.SupplierTelephone = ent.SupplierTelephone;
                dto.SupplierIBAN = ent.SupplierIBAN;
                dto.SupplierFax = ent.SupplierFax;
                dto.SupplierAddressLocal = ent.SupplierAddressLocal;
                dto.SupplierAddressZIP = ent.SupplierAddressZIP;
                dto.SupplierName = ent.SupplierName;
                dto.PurchaseGuarantingContractId = ent.PurchaseGuarantingContractId;
                dto.GuarantingContractID = ent.GuarantingContractID;
                dto.InvoiceTaxValue = ent.InvoiceTaxValue;
                dto.Id = ent.Id;
                // VersionNumber is the one property this mapping sets beyond the Invoice create
                // mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps invoice lists into update contracts. Null or empty input gives null, and the paging
        /// flag is copied otherwise.
        /// </summary>
        public static CustomListDataContract<InvoiceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvoiceDataContract> ents)
        {
            CustomListDataContract<InvoiceUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InvoiceUpdateDataContract>();
                result.Items = new CustomList<InvoiceUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (InvoiceDataContract ent in ents)
                {
                    // Each invoice element, including a null one, is passed to the single-item
                    // update mapping.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static NoteCreateDataContract TransformToCreateAttributeGroup(NoteDataContract ent)
        {
            // Returns null for a null note; otherwise it returns a new create contract.
            NoteCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new NoteCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Lang = ent.Lang;
                // Author and EntryDateTime are copied as given; no author or timestamp is filled
                // in when ent leaves them empty.
                dto.Author = ent.Author;
                dto.Text = ent.Text;
                dto.EntryDateTime = ent.EntryDateTime;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for note lists; the element type selects the Note create mapping.
        /// </summary>
        public static CustomListDataContract<NoteCreateDataContract> TransformToCreateAttributeGroup(CustomList<NoteDataContract> ents)
        {
            CustomListDataContract<NoteCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NoteCreateDataContract>();
                result.Items = new CustomList<NoteCreateDataContract>();
                // The flag is copied from the source page, not worked out from the number of
                // notes.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (NoteDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static NoteUpdateDataContract TransformToUpdateAttributeGroup(NoteDataContract ent)
        {
            // A null note gives null, and a non-null note gives a new update contract.
            NoteUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new NoteUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Lang = ent.Lang;
                dto.Author = ent.Author;
                dto.Text = ent.Text;
                dto.EntryDateTime = ent.EntryDateTime;
                dto.Id = ent.Id;
                // VersionNumber is added on top of the same five properties the Note create
                // mapping copies.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps note lists into update contracts, with the same null-or-empty rule as every list
        /// method here.
        /// </summary>
        public static CustomListDataContract<NoteUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NoteDataContract> ents)
        {
            CustomListDataContract<NoteUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NoteUpdateDataContract>();
                result.Items = new CustomList<NoteUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (NoteDataContract ent in ents)
                {
                    // Null notes in the list become null entries through the single-item overload.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static ConnectContractsConfigurationCreateDataContract TransformToCreateAttributeGroup(ConnectContractsConfigurationDataContract ent)
        {
            // A null ent returns null, and any other value yields a new contract.
            ConnectContractsConfigurationCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new ConnectContractsConfigurationCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.LogicalId = ent.LogicalId;
                // OnlyFromConnect is copied as is, so the create contract keeps the same setting
                // as ent.
                dto.OnlyFromConnect = ent.OnlyFromConnect;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for lists of connection configurations; each element goes to the single-item
        /// create mapping.
        /// </summary>
        public static CustomListDataContract<ConnectContractsConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ConnectContractsConfigurationDataContract> ents)
        {
            CustomListDataContract<ConnectContractsConfigurationCreateDataContract> result = null;
            // An empty configuration list gives null rather than an empty Items list.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ConnectContractsConfigurationCreateDataContract>();
                result.Items = new CustomList<ConnectContractsConfigurationCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ConnectContractsConfigurationDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static ConnectContractsConfigurationUpdateDataContract TransformToUpdateAttributeGroup(ConnectContractsConfigurationDataContract ent)
        {
            // Same null handling as the create mapping for this kind.
            ConnectContractsConfigurationUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new ConnectContractsConfigurationUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.LogicalId = ent.LogicalId;
                dto.OnlyFromConnect = ent.OnlyFromConnect;
                dto.Id = ent.Id;
                // VersionNumber is the only property added over the create mapping for this
                // configuration.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps configuration lists into update contracts, copying HasMoreEntities when there is at
        /// least one element.
        /// </summary>
        public static CustomListDataContract<ConnectContractsConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ConnectContractsConfigurationDataContract> ents)
        {
            CustomListDataContract<ConnectContractsConfigurationUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ConnectContractsConfigurationUpdateDataContract>();
                result.Items = new CustomList<ConnectContractsConfigurationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ConnectContractsConfigurationDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static NameValueCreateDataContract TransformToCreateAttributeGroup(NameValueDataContract ent)
        {
            // Returns null for a null ent; otherwise it builds a new create contract.
            NameValueCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new NameValueCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Name = ent.Name;
                // Type and Text are copied side by side; Text is not converted according to Type.
                dto.Type = ent.Type;
                dto.Text = ent.Text;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for name-value lists; the element type NameValueDataContract selects the
        /// single-item create mapping.
        /// </summary>
        public static CustomListDataContract<NameValueCreateDataContract> TransformToCreateAttributeGroup(CustomList<NameValueDataContract> ents)
        {
            CustomListDataContract<NameValueCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NameValueCreateDataContract>();
                result.Items = new CustomList<NameValueCreateDataContract>();
                // The paging flag passes through unchanged, so callers paging through name-value
                // pairs keep working from the mapped result.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (NameValueDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static NameValueUpdateDataContract TransformToUpdateAttributeGroup(NameValueDataContract ent)
        {
            // A null ent gives null, and a non-null ent gives a new update contract.
            NameValueUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new NameValueUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Name = ent.Name;
                dto.Type = ent.Type;
                dto.Text = ent.Text;
                dto.Id = ent.Id;
                // VersionNumber is added after the four properties shared with the create mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Returns null for null or empty input; otherwise it maps each name-value pair into an
        /// update contract.
        /// </summary>
        public static CustomListDataContract<NameValueUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NameValueDataContract> ents)
        {
            CustomListDataContract<NameValueUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NameValueUpdateDataContract>();
                result.Items = new CustomList<NameValueUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (NameValueDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static TelematicRegisterConfigCreateDataContract TransformToCreateAttributeGroup(TelematicRegisterConfigDataContract ent)
        {
            // A null ent returns null; otherwise every listed property is copied.
            TelematicRegisterConfigCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new TelematicRegisterConfigCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.CompanyCode = ent.CompanyCode;
                // EndpointURL and WSDL_Version are copied as plain values, and neither is checked
                // or normalised.
                dto.EndpointURL = ent.EndpointURL;
                dto.PublishingEvent = ent.PublishingEvent;
                dto.WSDL_Version = ent.WSDL_Version;
                // RemoteEntity, RemoteRegisterUnity and ProcedureProfileCatalogName are copied one
                // to one with their source properties.
                dto.RemoteEntity = ent.RemoteEntity;
                dto.RemoteRegisterUnity = ent.RemoteRegisterUnity;
                dto.ProcedureProfileCatalogName = ent.ProcedureProfileCatalogName;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for lists of TelematicRegisterConfig; each element goes to the single-item
        /// create mapping.
        /// </summary>
        public static CustomListDataContract<TelematicRegisterConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<TelematicRegisterConfigDataContract> ents)
        {
            CustomListDataContract<TelematicRegisterConfigCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<TelematicRegisterConfigCreateDataContract>();
                result.Items = new CustomList<TelematicRegisterConfigCreateDataContract>();
                // For example, 4 configurations with HasMoreEntities false map to 4 create
                // contracts with the flag false.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (TelematicRegisterConfigDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static TelematicRegisterConfigUpdateDataContract TransformToUpdateAttributeGroup(TelematicRegisterConfigDataContract ent)
        {
            // Same null rule as the TelematicRegisterConfig create mapping.
            TelematicRegisterConfigUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new TelematicRegisterConfigUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.CompanyCode = ent.CompanyCode;
                dto.EndpointURL = ent.EndpointURL;
                dto.PublishingEvent = ent.PublishingEvent;
                dto.WSDL_Version = ent.WSDL_Version;
                dto.RemoteEntity = ent.RemoteEntity;
                dto.RemoteRegisterUnity = ent.RemoteRegisterUnity;
                dto.ProcedureProfileCatalogName = ent.ProcedureProfileCatalogName;
                dto.Id = ent.Id;
                // VersionNumber is the only addition over the create mapping for this
                // configuration.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps configuration lists into update contracts; empty input gives null.
        /// </summary>
        public static CustomListDataContract<TelematicRegisterConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TelematicRegisterConfigDataContract> ents)
        {
            CustomListDataContract<TelematicRegisterConfigUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<TelematicRegisterConfigUpdateDataContract>();
                result.Items = new CustomList<TelematicRegisterConfigUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (TelematicRegisterConfigDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static AccessPlataformConfigurationCreateDataContract TransformToCreateAttributeGroup(AccessPlataformConfigurationDataContract ent)
        {
            // A null ent returns null, and anything else yields a new contract.
            AccessPlataformConfigurationCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new AccessPlataformConfigurationCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.LogicalId = ent.LogicalId;
                dto.CompanyCode = ent.CompanyCode;
                // PlatformSwitch is copied together with CompanyCode and LogicalId, and none of
                // them is changed on the way.
                dto.PlatformSwitch = ent.PlatformSwitch;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for lists of AccessPlataformConfiguration; each element is passed to the
        /// single-item create mapping.
        /// </summary>
        public static CustomListDataContract<AccessPlataformConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AccessPlataformConfigurationDataContract> ents)
        {
            CustomListDataContract<AccessPlataformConfigurationCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AccessPlataformConfigurationCreateDataContract>();
                result.Items = new CustomList<AccessPlataformConfigurationCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AccessPlataformConfigurationDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static AccessPlataformConfigurationUpdateDataContract TransformToUpdateAttributeGroup(AccessPlataformConfigurationDataContract ent)
        {
            // Returns null for a null ent, as the create mapping does.
            AccessPlataformConfigurationUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new AccessPlataformConfigurationUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.LogicalId = ent.LogicalId;
                dto.CompanyCode = ent.CompanyCode;
                dto.PlatformSwitch = ent.PlatformSwitch;
                dto.Id = ent.Id;
                // VersionNumber is the one property copied here beyond the create mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// List update mapping: null or empty input gives null, and HasMoreEntities is copied
        /// otherwise.
        /// </summary>
        public static CustomListDataContract<AccessPlataformConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AccessPlataformConfigurationDataContract> ents)
        {
            CustomListDataContract<AccessPlataformConfigurationUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AccessPlataformConfigurationUpdateDataContract>();
                result.Items = new CustomList<AccessPlataformConfigurationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AccessPlataformConfigurationDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static EvaluationCreateDataContract TransformToCreateAttributeGroup(EvaluationDataContract ent)
        {
            // A null evaluation returns null; otherwise a new create contract is filled in.
            EvaluationCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new EvaluationCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.CompanyCode = ent.CompanyCode;
                // CompanyCode and CompanyCodeEvaluated are separate properties; each keeps its own
                // value on dto.
                dto.CompanyCodeEvaluated = ent.CompanyCodeEvaluated;
                dto.Type = ent.Type;
                // EffectivePeriod and SupplierEvaluation are assigned directly, not passed through
                // any other mapping in this class.
                dto.EffectivePeriod = ent.EffectivePeriod;
                dto.SupplierEvaluation = ent.SupplierEvaluation;
                dto.CustomerCategoryCode = ent.CustomerCategoryCode;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for evaluation lists; the element type selects the Evaluation create mapping.
        /// </summary>
        public static CustomListDataContract<EvaluationCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationDataContract> ents)
        {
            CustomListDataContract<EvaluationCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationCreateDataContract>();
                result.Items = new CustomList<EvaluationCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (EvaluationDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static EvaluationUpdateDataContract TransformToUpdateAttributeGroup(EvaluationDataContract ent)
        {
            // Same null handling as the Evaluation create mapping.
            EvaluationUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new EvaluationUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.CompanyCode = ent.CompanyCode;
                dto.CompanyCodeEvaluated = ent.CompanyCodeEvaluated;
                dto.Type = ent.Type;
                dto.EffectivePeriod = ent.EffectivePeriod;
                dto.SupplierEvaluation = ent.SupplierEvaluation;
                dto.CustomerCategoryCode = ent.CustomerCategoryCode;
                dto.Id = ent.Id;
                // VersionNumber is added on top of the properties copied by the create mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps evaluation lists into update contracts, returning null when there is nothing to
        /// map.
        /// </summary>
        public static CustomListDataContract<EvaluationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationDataContract> ents)
        {
            CustomListDataContract<EvaluationUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationUpdateDataContract>();
                result.Items = new CustomList<EvaluationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (EvaluationDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static FieldCreateDataContract TransformToCreateAttributeGroup(FieldDataContract ent)
        {
            // A null field returns null, and a non-null field yields a new create contract.
            FieldCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new FieldCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                // Related records are carried as ids (NameValueId, FieldValueDescriptionId,
                // FieldValueNoteId, DescriptionId, NoteId, TaxId), and each id is copied without
                // being looked up.
                dto.NameValueId = ent.NameValueId;
                dto.FieldValueDescriptionId = ent.FieldValueDescriptionId;
                dto.FieldValueNoteId = ent.FieldValueNoteId;
                dto.UserAreaIds = ent.UserAreaIds;
                // EffectivePeriodInclusive, EffectivePeriodFrom and EffectivePeriodDuration are
                // copied separately, and no end of the period is computed from the start and
                // duration.
                dto.EffectivePeriodInclusive = ent.EffectivePeriodInclusive;
                dto.EffectivePeriodFrom = ent.EffectivePeriodFrom;
                dto.EffectivePeriodDuration = ent.EffectivePeriodDuration;
                dto.DescriptionId = ent.DescriptionId;
                dto.NoteId = ent.NoteId;
                dto.TaxId = ent.TaxId;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for field lists; each element goes to the Field create mapping.
        /// </summary>
        public static CustomListDataContract<FieldCreateDataContract> TransformToCreateAttributeGroup(CustomList<FieldDataContract> ents)
        {
            CustomListDataContract<FieldCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<FieldCreateDataContract>();
                result.Items = new CustomList<FieldCreateDataContract>();
                // The flag mirrors the source page: 2 fields with HasMoreEntities true give 2
                // items with the flag true.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (FieldDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static FieldUpdateDataContract TransformToUpdateAttributeGroup(FieldDataContract ent)
        {
            // Returns null for a null ent, as the Field create mapping does.
            FieldUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new FieldUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.NameValueId = ent.NameValueId;
                dto.FieldValueDescriptionId = ent.FieldValueDescriptionId;
                dto.FieldValueNoteId = ent.FieldValueNoteId;
                dto.UserAreaIds = ent.UserAreaIds;
                dto.EffectivePeriodInclusive = ent.EffectivePeriodInclusive;
                dto.EffectivePeriodFrom = ent.EffectivePeriodFrom;
                dto.EffectivePeriodDuration = ent.EffectivePeriodDuration;
                dto.DescriptionId = ent.DescriptionId;
                dto.NoteId = ent.NoteId;
                dto.TaxId = ent.TaxId;
                dto.Id = ent.Id;
                // VersionNumber is the only addition over the Field create mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps field lists into update contracts, with null for null or empty input.
        /// </summary>
        public static CustomListDataContract<FieldUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FieldDataContract> ents)
        {
            CustomListDataContract<FieldUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<FieldUpdateDataContract>();
                result.Items = new CustomList<FieldUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (FieldDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static StatusCreateDataContract TransformToCreateAttributeGroup(StatusDataContract ent)
        {
            // A null status returns null; otherwise a new create contract is made.
            StatusCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new StatusCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Code = ent.Code;
                // EffectiveDateTime is copied unchanged, with no time-zone or rounding step.
                dto.EffectiveDateTime = ent.EffectiveDateTime;
                dto.Description = ent.Description;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for status lists; each element is passed to the Status create mapping.
        /// </summary>
        public static CustomListDataContract<StatusCreateDataContract> TransformToCreateAttributeGroup(CustomList<StatusDataContract> ents)
        {
            CustomListDataContract<StatusCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<StatusCreateDataContract>();
                result.Items = new CustomList<StatusCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (StatusDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static StatusUpdateDataContract TransformToUpdateAttributeGroup(StatusDataContract ent)
        {
            // Same null rule as the Status create mapping.
            StatusUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new StatusUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.Code = ent.Code;
                dto.EffectiveDateTime = ent.EffectiveDateTime;
                dto.Description = ent.Description;
                dto.Id = ent.Id;
                // VersionNumber is added to the four properties shared with the create mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps status lists into update contracts; empty input gives null.
        /// </summary>
        public static CustomListDataContract<StatusUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StatusDataContract> ents)
        {
            CustomListDataContract<StatusUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<StatusUpdateDataContract>();
                result.Items = new CustomList<StatusUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (StatusDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static PaymentStatusCreateDataContract TransformToCreateAttributeGroup(PaymentStatusDataContract ent)
        {
            // A null payment status returns null, and a non-null one yields a new create contract.
            PaymentStatusCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new PaymentStatusCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.DocumentID = ent.DocumentID;
                dto.DocumentDateTime = ent.DocumentDateTime;
                // DocumentReferencesIds and StatusId point to related records by id, and both are
                // copied without being resolved.
                dto.DocumentReferencesIds = ent.DocumentReferencesIds;
                dto.StatusId = ent.StatusId;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for payment-status lists; each element goes through the single-item create
        /// mapping.
        /// </summary>
        public static CustomListDataContract<PaymentStatusCreateDataContract> TransformToCreateAttributeGroup(CustomList<PaymentStatusDataContract> ents)
        {
            CustomListDataContract<PaymentStatusCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PaymentStatusCreateDataContract>();
                result.Items = new CustomList<PaymentStatusCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (PaymentStatusDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static PaymentStatusUpdateDataContract TransformToUpdateAttributeGroup(PaymentStatusDataContract ent)
        {
            // Returns null for a null ent, as the create mapping for this kind does.
            PaymentStatusUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new PaymentStatusUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.DocumentID = ent.DocumentID;
                dto.DocumentDateTime = ent.DocumentDateTime;
                dto.DocumentReferencesIds = ent.DocumentReferencesIds;
                dto.StatusId = ent.StatusId;
                dto.Id = ent.Id;
                // VersionNumber is the one property added over the PaymentStatus create mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps payment-status lists into update contracts, copying HasMoreEntities when the list
        /// is not empty.
        /// </summary>
        public static CustomListDataContract<PaymentStatusUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentStatusDataContract> ents)
        {
            CustomListDataContract<PaymentStatusUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PaymentStatusUpdateDataContract>();
                result.Items = new CustomList<PaymentStatusUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (PaymentStatusDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static ExportAttachmentConfigurationCreateDataContract TransformToCreateAttributeGroup(ExportAttachmentConfigurationDataContract ent)
        {
            // A null ent returns null; otherwise a new create contract is filled in.
            ExportAttachmentConfigurationCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new ExportAttachmentConfigurationCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.LogicalId = ent.LogicalId;
                dto.CompanyCode = ent.CompanyCode;
                // IsToInclude is copied as is, along with CompanyCode and LogicalId.
                dto.IsToInclude = ent.IsToInclude;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for lists of ExportAttachmentConfiguration; each element goes to the
        /// single-item create mapping.
        /// </summary>
        public static CustomListDataContract<ExportAttachmentConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExportAttachmentConfigurationDataContract> ents)
        {
            CustomListDataContract<ExportAttachmentConfigurationCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ExportAttachmentConfigurationCreateDataContract>();
                result.Items = new CustomList<ExportAttachmentConfigurationCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ExportAttachmentConfigurationDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static ExportAttachmentConfigurationUpdateDataContract TransformToUpdateAttributeGroup(ExportAttachmentConfigurationDataContract ent)
        {
            // Same null handling as the create mapping for this configuration.
            ExportAttachmentConfigurationUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new ExportAttachmentConfigurationUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.LogicalId = ent.LogicalId;
                dto.CompanyCode = ent.CompanyCode;
                dto.IsToInclude = ent.IsToInclude;
                dto.Id = ent.Id;
                // VersionNumber is the only property added over the create mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps export-attachment configuration lists into update contracts; null or empty input
        /// gives null.
        /// </summary>
        public static CustomListDataContract<ExportAttachmentConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExportAttachmentConfigurationDataContract> ents)
        {
            CustomListDataContract<ExportAttachmentConfigurationUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ExportAttachmentConfigurationUpdateDataContract>();
                result.Items = new CustomList<ExportAttachmentConfigurationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ExportAttachmentConfigurationDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Create Contract transformations

        public static SyncFieldCreateDataContract TransformToCreateAttributeGroup(SyncFieldDataContract ent)
        {
            // A null sync field returns null; otherwise a new create contract is made.
            SyncFieldCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new SyncFieldCreateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                // ExpressionLanguage, SyncExpressionAction and SyncExpressionText are copied as
                // plain values, and the expression text is not parsed or checked here.
                dto.ExpressionLanguage = ent.ExpressionLanguage;
                dto.SyncExpressionAction = ent.SyncExpressionAction;
                dto.SyncExpressionText = ent.SyncExpressionText;
                // FieldsIds and CriteriasIds are assigned directly, not passed through the Field
                // or Criteria mappings above.
                dto.FieldsIds = ent.FieldsIds;
                dto.CriteriasIds = ent.CriteriasIds;
                dto.Id = ent.Id;
            }
            return dto;
        }

        /// <summary>
        /// Overload for sync-field lists; the element type selects the SyncField create mapping.
        /// </summary>
        public static CustomListDataContract<SyncFieldCreateDataContract> TransformToCreateAttributeGroup(CustomList<SyncFieldDataContract> ents)
        {
            CustomListDataContract<SyncFieldCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SyncFieldCreateDataContract>();
                result.Items = new CustomList<SyncFieldCreateDataContract>();
                // The paging flag is copied from the source, so 3 sync fields with HasMoreEntities
                // false give 3 items with the flag false.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (SyncFieldDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return result;
        }

        // Update Contract transformations

        public static SyncFieldUpdateDataContract TransformToUpdateAttributeGroup(SyncFieldDataContract ent)
        {
            // Returns null for a null ent, as the SyncField create mapping does.
            SyncFieldUpdateDataContract dto = null;
            if (ent != null)
            {
                dto = new SyncFieldUpdateDataContract();

                if (ent != null) { dto.InternalUID = ent.InternalUID; }
                dto.ExpressionLanguage = ent.ExpressionLanguage;
                dto.SyncExpressionAction = ent.SyncExpressionAction;
                dto.SyncExpressionText = ent.SyncExpressionText;
                dto.FieldsIds = ent.FieldsIds;
                dto.CriteriasIds = ent.CriteriasIds;
                dto.Id = ent.Id;
                // VersionNumber is the only property this mapping adds over the SyncField create
                // mapping.
                dto.VersionNumber = ent.VersionNumber;

            }
            return dto;
        }

        /// <summary>
        /// Maps sync-field lists into update contracts. Null or empty input gives null, and
        /// otherwise each element is mapped in order.
        /// </summary>
        public static CustomListDataContract<SyncFieldUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SyncFieldDataContract> ents)
        {
            CustomListDataContract<SyncFieldUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SyncFieldUpdateDataContract>();
                result.Items = new CustomList<SyncFieldUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (SyncFieldDataContract ent in ents)
                {
                    // Each element, including a null one, goes through the single-item update
                    // overload, and its result is added to Items.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return result;
        }
    }
}
