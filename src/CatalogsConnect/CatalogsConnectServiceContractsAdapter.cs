/*
 * Converts the general catalog-integration data contracts into separate create and update data
 * contracts, either one item at a time or a page of items at a time. Each of eight entity kinds
 * has four methods: single-item and list overloads for create, and the same pair for update. Each
 * list overload loops over its input and calls the single-item overload of the same name, chosen
 * by the element's static type. Create results copy the identity and data fields but never
 * VersionNumber, while update results also copy VersionNumber. The class holds no state, so the
 * methods have no required call order.
 */
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using Fenlalio.CommonLibrary.Diagnostics;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public static class CatalogsConnectServiceContractsAdapter
    {
        /// <summary>
        /// Builds a create contract for a requests-history record by copying InternalUID,
        /// CompanyCode, MessageHash, OperationName, Counter, LastMessageTime and Id one to one. A
        /// null input returns null rather than an empty contract, so callers must check the result
        /// before use.
        /// </summary>
        public static ConnectCatalogsRequestsHistoryCreateDataContract TransformToCreateAttributeGroup(ConnectCatalogsRequestsHistoryDataContract ent)
        {
            // Starts as null so that the null-input path returns null without allocating anything.
            var dto = default(ConnectCatalogsRequestsHistoryCreateDataContract);

            if (ent != null)
            {
                dto = new ConnectCatalogsRequestsHistoryCreateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.CompanyCode = ent.CompanyCode;
                dto.MessageHash = ent.MessageHash;
                dto.OperationName = ent.OperationName;
                dto.Counter = ent.Counter;
                dto.LastMessageTime = ent.LastMessageTime;
                dto.Id = ent.Id;
            }

            return dto;
        }

        /// <summary>
        /// Maps a page of requests-history records to a page of create contracts in the same order.
        /// It carries the input's HasMoreEntities flag onto the result page.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCatalogsRequestsHistoryCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ConnectCatalogsRequestsHistoryDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCatalogsRequestsHistoryCreateDataContract>);

            // The Count check makes an empty list behave like a null one. For example, a
            // CustomList with Count 0 skips this block and the method returns null, not an empty
            // page with HasMoreEntities copied.
            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCatalogsRequestsHistoryCreateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ConnectCatalogsRequestsHistoryCreateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                // A null element in a non-empty list is not skipped; the single-item overload
                // returns null for it, so Items gets a null entry at that position.
                foreach (var ent in ents)
                {
                    // Overload resolution picks the single-item create mapping for
                    // requests-history records from the element type, so Items ends up with
                    // exactly one entry per input element.
                    dto.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Builds an update contract for a requests-history record. It copies the same fields as
        /// the create mapping plus VersionNumber. Null input returns null.
        /// </summary>
        public static ConnectCatalogsRequestsHistoryUpdateDataContract TransformToUpdateAttributeGroup(ConnectCatalogsRequestsHistoryDataContract ent)
        {
            var dto = default(ConnectCatalogsRequestsHistoryUpdateDataContract);

            if (ent != null)
            {
                dto = new ConnectCatalogsRequestsHistoryUpdateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.CompanyCode = ent.CompanyCode;
                dto.MessageHash = ent.MessageHash;
                dto.OperationName = ent.OperationName;
                dto.Counter = ent.Counter;
                dto.LastMessageTime = ent.LastMessageTime;
                dto.Id = ent.Id;
                // VersionNumber is the only field copied here and not in the create mapping.
                // Without this line, the update would not carry the record's version.
                dto.VersionNumber = ent.VersionNumber;
            }

            return dto;
        }

        /// <summary>
        /// Uses the same loop as the create list overload, but sends each element through the
        /// update mapping, so every item includes VersionNumber. Null or zero-count input still
        /// returns null, and HasMoreEntities is carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCatalogsRequestsHistoryUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ConnectCatalogsRequestsHistoryDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCatalogsRequestsHistoryUpdateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCatalogsRequestsHistoryUpdateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ConnectCatalogsRequestsHistoryUpdateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Copies a catalog lot's InternalUID, Code, Name, OutlineIdentifier and Id into a new lot
        /// create contract. Null input returns null.
        /// </summary>
        public static LotForCatalogIntegrationCreateDataContract TransformToCreateAttributeGroup(LotForCatalogIntegrationDataContract ent)
        {
            var dto = default(LotForCatalogIntegrationCreateDataContract);

            if (ent != null)
            {
                dto = new LotForCatalogIntegrationCreateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.Code = ent.Code;
                dto.Name = ent.Name;
                dto.OutlineIdentifier = ent.OutlineIdentifier;
                dto.Id = ent.Id;
            }

            return dto;
        }

        /// <summary>
        /// Turns a page of lots into create contracts in input order. For example, three lots with
        /// HasMoreEntities true give Items of three create contracts and HasMoreEntities true. A
        /// null or zero-count list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotForCatalogIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LotForCatalogIntegrationDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotForCatalogIntegrationCreateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotForCatalogIntegrationCreateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotForCatalogIntegrationCreateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Makes the same copy as the lot create mapping and adds VersionNumber, which only the
        /// update contract receives. Null in, null out.
        /// </summary>
        public static LotForCatalogIntegrationUpdateDataContract TransformToUpdateAttributeGroup(LotForCatalogIntegrationDataContract ent)
        {
            var dto = default(LotForCatalogIntegrationUpdateDataContract);

            if (ent != null)
            {
                dto = new LotForCatalogIntegrationUpdateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.Code = ent.Code;
                dto.Name = ent.Name;
                dto.OutlineIdentifier = ent.OutlineIdentifier;
                dto.Id = ent.Id;
                dto.VersionNumber = ent.VersionNumber;
            }

            return dto;
        }

        /// <summary>
        /// Maps each lot in the page through the lot update mapping, keeping order and
        /// HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotForCatalogIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LotForCatalogIntegrationDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotForCatalogIntegrationUpdateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotForCatalogIntegrationUpdateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotForCatalogIntegrationUpdateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Copies a company's InternalUID, VAT, CountryCode, Name and Id into a company create
        /// contract. The target marks VAT and Id as required members, and this mapping always
        /// assigns both, even when VAT is null. Null input returns null.
        /// </summary>
        public static CompanyCatIntCreateDataContract TransformToCreateAttributeGroup(CompanyCatIntDataContract ent)
        {
            var dto = default(CompanyCatIntCreateDataContract);

            if (ent != null)
            {
                dto = new CompanyCatIntCreateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.VAT = ent.VAT;
                dto.CountryCode = ent.CountryCode;
                dto.Name = ent.Name;
                dto.Id = ent.Id;
            }

            return dto;
        }

        /// <summary>
        /// Converts a page of company records to create contracts one by one. A null element gives
        /// a null item, and a null or empty page gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyCatIntCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CompanyCatIntDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyCatIntCreateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyCatIntCreateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyCatIntCreateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Builds a company update contract with the same four data fields as the create mapping,
        /// plus VersionNumber. Null input returns null.
        /// </summary>
        public static CompanyCatIntUpdateDataContract TransformToUpdateAttributeGroup(CompanyCatIntDataContract ent)
        {
            var dto = default(CompanyCatIntUpdateDataContract);

            if (ent != null)
            {
                dto = new CompanyCatIntUpdateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.VAT = ent.VAT;
                dto.CountryCode = ent.CountryCode;
                dto.Name = ent.Name;
                dto.Id = ent.Id;
                dto.VersionNumber = ent.VersionNumber;
            }

            return dto;
        }

        /// <summary>
        /// Maps each company in the page through the company update mapping and copies
        /// HasMoreEntities. Null or zero-count input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyCatIntUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CompanyCatIntDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyCatIntUpdateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyCatIntUpdateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyCatIntUpdateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dto;
        }


        /// <summary>
        /// Copies BuyerCatalog, Lots, Suppliers, SuppliersLots, QualifiedContractingAuthorities,
        /// Outlines, InternalUID and Id from the buyer catalog info. Each nested member is assigned
        /// directly, with no call to the lot or outline mappings in this class, so nested items are
        /// not converted to create contracts. Null input returns null.
        /// </summary>
        public static BuyerCatalogInfoCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogInfoDataContract ent)
        {
            var dto = default(BuyerCatalogInfoCreateDataContract);

            if (ent != null)
            {
                dto = new BuyerCatalogInfoCreateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.BuyerCatalog = ent.BuyerCatalog;
                dto.Lots = ent.Lots;
                dto.Suppliers = ent.Suppliers;
                dto.SuppliersLots = ent.SuppliersLots;
                dto.QualifiedContractingAuthorities = ent.QualifiedContractingAuthorities;
                dto.Outlines = ent.Outlines;
                dto.Id = ent.Id;
            }

            return dto;
        }

        /// <summary>
        /// Produces one buyer-catalog-info create contract per input element, in order, with
        /// HasMoreEntities copied. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogInfoCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogInfoDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogInfoCreateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogInfoCreateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogInfoCreateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Assigns the same directly copied nested members as the create mapping, plus
        /// VersionNumber. Null input returns null.
        /// </summary>
        public static BuyerCatalogInfoUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogInfoDataContract ent)
        {
            var dto = default(BuyerCatalogInfoUpdateDataContract);

            if (ent != null)
            {
                dto = new BuyerCatalogInfoUpdateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.BuyerCatalog = ent.BuyerCatalog;
                dto.Lots = ent.Lots;
                dto.Suppliers = ent.Suppliers;
                dto.SuppliersLots = ent.SuppliersLots;
                dto.QualifiedContractingAuthorities = ent.QualifiedContractingAuthorities;
                dto.Outlines = ent.Outlines;
                dto.Id = ent.Id;
                dto.VersionNumber = ent.VersionNumber;
            }

            return dto;
        }

        /// <summary>
        /// Sends each buyer-catalog-info element through the update mapping. Null or zero-count
        /// input returns null, and a non-empty page keeps its HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogInfoUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogInfoDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogInfoUpdateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogInfoUpdateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogInfoUpdateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dto;
        }


        /// <summary>
        /// Copies an extra requirement's InternalUID, Description, Obligatoriness, RequirementType
        /// and Id into a create contract. Null input returns null.
        /// </summary>
        public static ExtraRequirementCreateDataContract TransformToCreateAttributeGroup(ExtraRequirementDataContract ent)
        {
            var dto = default(ExtraRequirementCreateDataContract);

            if (ent != null)
            {
                dto = new ExtraRequirementCreateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.Description = ent.Description;
                dto.Obligatoriness = ent.Obligatoriness;
                dto.RequirementType = ent.RequirementType;
                dto.Id = ent.Id;
            }

            return dto;
        }

        /// <summary>
        /// Converts a page of extra requirements to create contracts, keeping order and
        /// HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExtraRequirementCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ExtraRequirementDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExtraRequirementCreateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExtraRequirementCreateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ExtraRequirementCreateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Builds an extra-requirement update contract with the create fields plus VersionNumber.
        /// Null input returns null.
        /// </summary>
        public static ExtraRequirementUpdateDataContract TransformToUpdateAttributeGroup(ExtraRequirementDataContract ent)
        {
            var dto = default(ExtraRequirementUpdateDataContract);

            if (ent != null)
            {
                dto = new ExtraRequirementUpdateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.Description = ent.Description;
                dto.Obligatoriness = ent.Obligatoriness;
                dto.RequirementType = ent.RequirementType;
                dto.Id = ent.Id;
                dto.VersionNumber = ent.VersionNumber;
            }

            return dto;
        }

        /// <summary>
        /// Maps each extra requirement through the update mapping. A null element becomes a null
        /// item, and a null or empty page returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExtraRequirementUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ExtraRequirementDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExtraRequirementUpdateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExtraRequirementUpdateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ExtraRequirementUpdateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dto;
        }


        /// <summary>
        /// Copies an outline's InternalUID, Identifier, LotCode, Lines and Id. Lines is assigned as
        /// is, not passed through the line-value mappings below. Null input returns null.
        /// </summary>
        public static OutlineCreateDataContract TransformToCreateAttributeGroup(OutlineDataContract ent)
        {
            var dto = default(OutlineCreateDataContract);

            if (ent != null)
            {
                dto = new OutlineCreateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.Identifier = ent.Identifier;
                dto.LotCode = ent.LotCode;
                dto.Lines = ent.Lines;
                dto.Id = ent.Id;
            }

            return dto;
        }

        /// <summary>
        /// Converts a page of outlines to create contracts in input order, copying HasMoreEntities.
        /// Null or zero-count input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OutlineCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OutlineDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<OutlineCreateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OutlineCreateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OutlineCreateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Builds an outline update contract with the create fields plus VersionNumber, and assigns
        /// Lines directly. Null input returns null.
        /// </summary>
        public static OutlineUpdateDataContract TransformToUpdateAttributeGroup(OutlineDataContract ent)
        {
            var dto = default(OutlineUpdateDataContract);

            if (ent != null)
            {
                dto = new OutlineUpdateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.Identifier = ent.Identifier;
                dto.LotCode = ent.LotCode;
                dto.Lines = ent.Lines;
                dto.Id = ent.Id;
                dto.VersionNumber = ent.VersionNumber;
            }

            return dto;
        }

        /// <summary>
        /// Maps each outline through the outline update mapping. Null or empty input returns null
        /// instead of an empty page.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OutlineUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OutlineDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<OutlineUpdateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OutlineUpdateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OutlineUpdateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Copies a line value's InternalUID, LineIdentifier, ItemCode, Description, Note,
        /// CeilingPrice, Quantity, SupplierPrice, ExtraRequirements and Id. ExtraRequirements is
        /// assigned directly and does not go through the extra-requirement mappings. Null input
        /// returns null.
        /// </summary>
        public static LineValueCreateDataContract TransformToCreateAttributeGroup(LineValueDataContract ent)
        {
            var dto = default(LineValueCreateDataContract);

            if (ent != null)
            {
                dto = new LineValueCreateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.LineIdentifier = ent.LineIdentifier;
                dto.ItemCode = ent.ItemCode;
                dto.Description = ent.Description;
                dto.Note = ent.Note;
                dto.CeilingPrice = ent.CeilingPrice;
                dto.Quantity = ent.Quantity;
                dto.SupplierPrice = ent.SupplierPrice;
                dto.ExtraRequirements = ent.ExtraRequirements;
                dto.Id = ent.Id;
            }

            return dto;
        }

        /// <summary>
        /// Converts a page of line values to create contracts, one per element, and copies
        /// HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LineValueCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LineValueDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<LineValueCreateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LineValueCreateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LineValueCreateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Builds a line-value update contract with every field of the create mapping plus
        /// VersionNumber. Null input returns null.
        /// </summary>
        public static LineValueUpdateDataContract TransformToUpdateAttributeGroup(LineValueDataContract ent)
        {
            var dto = default(LineValueUpdateDataContract);

            if (ent != null)
            {
                dto = new LineValueUpdateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.LineIdentifier = ent.LineIdentifier;
                dto.ItemCode = ent.ItemCode;
                dto.Description = ent.Description;
                dto.Note = ent.Note;
                dto.CeilingPrice = ent.CeilingPrice;
                dto.Quantity = ent.Quantity;
                dto.SupplierPrice = ent.SupplierPrice;
                dto.ExtraRequirements = ent.ExtraRequirements;
                dto.Id = ent.Id;
                dto.VersionNumber = ent.VersionNumber;
            }

            return dto;
        }

        /// <summary>
        /// Maps each line value through the update mapping in order. A null or zero-count page
        /// returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LineValueUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LineValueDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<LineValueUpdateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LineValueUpdateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LineValueUpdateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dto;
        }


        /// <summary>
        /// Copies a buyer catalog integration's InternalUID, UniqueIdentifier, CatalogTitle,
        /// Reference, CatalogType, StartDate, EndDate, CompanyCreationCode, Category,
        /// DefaultCurrency and Id. The values are assigned with no checks, so an EndDate before
        /// StartDate passes through unchanged. Null input returns null.
        /// </summary>
        public static BuyerCatalogIntegrationCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogIntegrationDataContract ent)
        {
            var dto = default(BuyerCatalogIntegrationCreateDataContract);

            if (ent != null)
            {
                dto = new BuyerCatalogIntegrationCreateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.UniqueIdentifier = ent.UniqueIdentifier;
                dto.CatalogTitle = ent.CatalogTitle;
                dto.Reference = ent.Reference;
                dto.CatalogType = ent.CatalogType;
                dto.StartDate = ent.StartDate;
                dto.EndDate = ent.EndDate;
                dto.CompanyCreationCode = ent.CompanyCreationCode;
                dto.Category = ent.Category;
                dto.DefaultCurrency = ent.DefaultCurrency;
                dto.Id = ent.Id;
            }

            return dto;
        }

        /// <summary>
        /// Converts a page of buyer catalog integrations to create contracts, keeping order and
        /// HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogIntegrationDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogIntegrationCreateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogIntegrationCreateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogIntegrationCreateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dto;
        }

        /// <summary>
        /// Builds a buyer-catalog-integration update contract with the create fields plus
        /// VersionNumber. Null input returns null.
        /// </summary>
        public static BuyerCatalogIntegrationUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogIntegrationDataContract ent)
        {
            var dto = default(BuyerCatalogIntegrationUpdateDataContract);

            if (ent != null)
            {
                dto = new BuyerCatalogIntegrationUpdateDataContract();

                if (ent != null)
                {
                    dto.InternalUID = ent.InternalUID;
                }

                dto.UniqueIdentifier = ent.UniqueIdentifier;
                dto.CatalogTitle = ent.CatalogTitle;
                dto.Reference = ent.Reference;
                dto.CatalogType = ent.CatalogType;
                dto.StartDate = ent.StartDate;
                dto.EndDate = ent.EndDate;
                dto.CompanyCreationCode = ent.CompanyCreationCode;
                dto.Category = ent.Category;
                dto.DefaultCurrency = ent.DefaultCurrency;
                dto.Id = ent.Id;
                dto.VersionNumber = ent.VersionNumber;
            }

            return dto;
        }

        /// <summary>
        /// Maps each buyer catalog integration through the update mapping. Null or zero-count input
        /// returns null, and a null element yields a null item.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogIntegrationDataContract> ents)
        {
            var dto = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract>);

            if (ents != null && ents.Count > 0)
            {
                dto = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract>();
                dto.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogIntegrationUpdateDataContract>();
                dto.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    dto.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dto;
        }

    }

}
