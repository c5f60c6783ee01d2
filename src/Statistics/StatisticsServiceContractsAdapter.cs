    /*
     * Converts read-side statistic contracts (supplier, category-by-month and buyer) into their
     * create and update forms, either one at a time or as a list. Each single-item method returns
     * null for a null source; otherwise it builds a new contract and copies InternalUID and each
     * listed property, and the update versions also copy VersionNumber. Each list method returns
     * null for a null or empty list; otherwise it builds a new container, carries over
     * HasMoreEntities and converts each element through the matching single-item overload.
     * Overloads are chosen by the static parameter type, and the class keeps no state between
     * calls.
     */
    using System.Linq;

    using AlneDex.Services.Marketplace.Contracts.Statistics;
    using AlneDex.Services.Marketplace.Contracts.Statistics.Generated;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SuggestedServiceAccess;

    namespace AlneDex.Services.Marketplace.Contracts.Statistics
    {
        /// <summary>
        /// The class holds no fields, so every method's result depends only on its argument.
        /// </summary>
        public static class StatisticsServiceContractsAdapter
        {
            /// <summary>
            /// instance of class StatsSupplierCreateDataContract that encapsulates a instance of StatsSupplierDataContract 
            /// </summary>
            /// <param name="ent">StatsSupplierDataContract instance</param>
            /// <returns>StatsSupplierCreateDataContract created from a StatsSupplierDataContract instance</returns>
            public static StatsSupplierCreateDataContract TransformToCreateAttributeGroup(StatsSupplierDataContract ent)
            {
                // createItem stays null when ent is null, so a null source gives a null result
                // rather than an empty contract or an exception.
                StatsSupplierCreateDataContract createItem = null;
                if (ent != null)
                {
                    createItem = new StatsSupplierCreateDataContract();
                    if (ent != null)
                    {
                        // Copies the source's InternalUID onto the new contract, so the result
                        // carries the same identifier value. StatsBuyer's generated classes do not
                        // declare InternalUID, so it comes from the EntityDataContract base.
                        createItem.InternalUID = ent.InternalUID;
                    }

                    // Strings are copied by reference, which needs no cloning because .NET strings
                    // are immutable.
                    createItem.Date = ent.Date;

                    // The supplier mapping copies only CompanySupplier identity fields and no
                    // Company fields.
                    createItem.CompanySupplierId = ent.CompanySupplierId;

                    createItem.CompanySupplierCode = ent.CompanySupplierCode;

                    createItem.CompanySupplierName = ent.CompanySupplierName;

                    createItem.CategoryId = ent.CategoryId;

                    createItem.CategoryCode = ent.CategoryCode;

                    createItem.CategoryTitle = ent.CategoryTitle;

                    createItem.CategoryTypeCode = ent.CategoryTypeCode;

                    createItem.SalesValue = ent.SalesValue;

                    // Id is copied on create too, so whatever id the source holds goes into the
                    // create contract unchanged.
                    createItem.Id = ent.Id;
                }
                // The method returns either null or a fully populated contract, never a partly
                // filled one.
                return createItem;
            }

            /// <summary>
            /// instance of class CustomListDataContract<StatsSupplierCreateDataContract> that encapsulates a instance of CustomList<StatsSupplierDataContract> 
            /// </summary>
            /// <param name="ents">CustomList<StatsSupplierDataContract> instance</param>
            /// <returns>CustomListDataContract<StatsSupplierCreateDataContract> instance created from a CustomList<StatsSupplierDataContract> instance</returns>
            public static CustomListDataContract<StatsSupplierCreateDataContract> TransformToCreateAttributeGroup(CustomList<StatsSupplierDataContract> ents)
            {
                // clCreate stays null unless the list has at least one element.
                CustomListDataContract<StatsSupplierCreateDataContract> clCreate = null;
                // An empty list gives null, not an empty container. For example, Count 0 returns
                // null, while Count 3 returns a container whose Items hold 3 converted entries.
                if (ents != null && ents.Count > 0)
                {
                    clCreate = new CustomListDataContract<StatsSupplierCreateDataContract>();

                    // The result list is new and the source list is only read, so the two share no
                    // list storage.
                    clCreate.Items = new CustomList<StatsSupplierCreateDataContract>();
                    // HasMoreEntities is copied so that paging information from the source list
                    // survives the conversion.
                    clCreate.HasMoreEntities = ents.HasMoreEntities;

                    // Elements are converted in enumeration order. A null element is passed to the
                    // single-item overload, which returns null, and that null is what gets added,
                    // so [a, null, b] becomes [A, null, B].
                    foreach (var statssupplierdatacontractEnt in ents)
                    {
                        // The loop variable's static type is StatsSupplierDataContract, so this
                        // call binds to the single-item overload rather than back to this list
                        // method.
                        clCreate.Items.Add(TransformToCreateAttributeGroup(statssupplierdatacontractEnt));
                    }
                }
                return clCreate;
            }

            /// <summary>
            /// instance of class StatsSupplierUpdateDataContract that encapsulates a instance of StatsSupplierDataContract 
            /// </summary>
            /// <param name="ent">StatsSupplierDataContract instance</param>
            /// <returns>StatsSupplierUpdateDataContract created from a StatsSupplierDataContract instance</returns>
            public static StatsSupplierUpdateDataContract TransformToUpdateAttributeGroup(StatsSupplierDataContract ent)
            {
                // updateItem stays null for a null source, as in the create mapping.
                StatsSupplierUpdateDataContract updateItem = null;
                if (ent != null)
                {
                    updateItem = new StatsSupplierUpdateDataContract();
                    if (ent != null)
                    {
                        updateItem.InternalUID = ent.InternalUID;
                    }

                    updateItem.Date = ent.Date;

                    updateItem.CompanySupplierId = ent.CompanySupplierId;

                    updateItem.CompanySupplierCode = ent.CompanySupplierCode;

                    updateItem.CompanySupplierName = ent.CompanySupplierName;

                    updateItem.CategoryId = ent.CategoryId;

                    updateItem.CategoryCode = ent.CategoryCode;

                    updateItem.CategoryTitle = ent.CategoryTitle;

                    updateItem.CategoryTypeCode = ent.CategoryTypeCode;

                    updateItem.SalesValue = ent.SalesValue;

                    updateItem.Id = ent.Id;

                    // VersionNumber is what the update mapping copies beyond the create mapping.
                    // Its value is passed through unchanged and never incremented here.
                    updateItem.VersionNumber = ent.VersionNumber;
                }
                // Returns null or a fully populated update contract.
                return updateItem;
            }

            /// <summary>
            /// instance of class CustomListDataContract<StatsSupplierUpdateDataContract> that encapsulates a instance of CustomList<StatsSupplierDataContract> 
            /// </summary>
            /// <param name="ents">CustomList<StatsSupplierDataContract> instance</param>
            /// <returns>CustomListDataContract<StatsSupplierUpdateDataContract> instance created from a CustomList<StatsSupplierDataContract> instance</returns>
            public static CustomListDataContract<StatsSupplierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StatsSupplierDataContract> ents)
            {
                CustomListDataContract<StatsSupplierUpdateDataContract> clUpdate = null;
                // As with create, null and empty lists both give null.
                if (ents != null && ents.Count > 0)
                {
                    clUpdate = new CustomListDataContract<StatsSupplierUpdateDataContract>();

                    clUpdate.Items = new CustomList<StatsSupplierUpdateDataContract>();
                    // HasMoreEntities is carried over for the update list as well.
                    clUpdate.HasMoreEntities = ents.HasMoreEntities;

                    foreach (var statssupplierdatacontractEnt in ents)
                    {
                        // Each element goes through the single-item update overload, so a null
                        // element becomes a null entry.
                        clUpdate.Items.Add(TransformToUpdateAttributeGroup(statssupplierdatacontractEnt));
                    }
                }
                return clUpdate;
            }

            /// <summary>
            /// instance of class StatsCategoryByMonthCreateDataContract that encapsulates a instance of StatsCategoryByMonthDataContract 
            /// </summary>
            /// <param name="ent">StatsCategoryByMonthDataContract instance</param>
            /// <returns>StatsCategoryByMonthCreateDataContract created from a StatsCategoryByMonthDataContract instance</returns>
            public static StatsCategoryByMonthCreateDataContract TransformToCreateAttributeGroup(StatsCategoryByMonthDataContract ent)
            {
                // The category-by-month mapping copies twenty-three properties after InternalUID.
                StatsCategoryByMonthCreateDataContract createItem = null;
                if (ent != null)
                {
                    createItem = new StatsCategoryByMonthCreateDataContract();
                    if (ent != null)
                    {
                        createItem.InternalUID = ent.InternalUID;
                    }

                    createItem.Date = ent.Date;

                    createItem.CompanyId = ent.CompanyId;

                    createItem.CompanyCode = ent.CompanyCode;

                    createItem.CompanyName = ent.CompanyName;

                    // CompanyVat is copied like the other company fields, with no format check.
                    createItem.CompanyVat = ent.CompanyVat;

                    createItem.CategoryId = ent.CategoryId;

                    createItem.CategoryCode = ent.CategoryCode;

                    createItem.CategoryTitle = ent.CategoryTitle;

                    createItem.CategoryTypeCode = ent.CategoryTypeCode;

                    createItem.AwardPrice = ent.AwardPrice;

                    createItem.NumberOfAwards = ent.NumberOfAwards;

                    createItem.NumberOfBidsDelivered = ent.NumberOfBidsDelivered;

                    // Rates and ratios are copied as stored, not recomputed. AwardRate, for
                    // example, is not derived here from NumberOfAwards and NumberOfBidsDelivered,
                    // so inconsistent source values pass through as they are.
                    createItem.AwardRate = ent.AwardRate;

                    createItem.LostAwardRate = ent.LostAwardRate;

                    createItem.NumberOfReceivedRequest = ent.NumberOfReceivedRequest;

                    createItem.SuccessRate = ent.SuccessRate;

                    createItem.NumberOfNewClients = ent.NumberOfNewClients;

                    createItem.AwardPriceOfNewClients = ent.AwardPriceOfNewClients;

                    createItem.RatioOfNewClients = ent.RatioOfNewClients;

                    createItem.RatioOfCompanyBusinessVolume = ent.RatioOfCompanyBusinessVolume;

                    createItem.NumberOfSuppliers = ent.NumberOfSuppliers;

                    createItem.AverageProposalRequest = ent.AverageProposalRequest;

                    // MarketShare is copied unchanged, and no range is enforced.
                    createItem.MarketShare = ent.MarketShare;

                    // Id is the last property copied on create for this entity.
                    createItem.Id = ent.Id;
                }
                return createItem;
            }

            /// <summary>
            /// instance of class CustomListDataContract<StatsCategoryByMonthCreateDataContract> that encapsulates a instance of CustomList<StatsCategoryByMonthDataContract> 
            /// </summary>
            /// <param name="ents">CustomList<StatsCategoryByMonthDataContract> instance</param>
            /// <returns>CustomListDataContract<StatsCategoryByMonthCreateDataContract> instance created from a CustomList<StatsCategoryByMonthDataContract> instance</returns>
            public static CustomListDataContract<StatsCategoryByMonthCreateDataContract> TransformToCreateAttributeGroup(CustomList<StatsCategoryByMonthDataContract> ents)
            {
                CustomListDataContract<StatsCategoryByMonthCreateDataContract> clCreate = null;
                // A null or empty category list gives null.
                if (ents != null && ents.Count > 0)
                {
                    clCreate = new CustomListDataContract<StatsCategoryByMonthCreateDataContract>();

                    clCreate.Items = new CustomList<StatsCategoryByMonthCreateDataContract>();
                    clCreate.HasMoreEntities = ents.HasMoreEntities;

                    foreach (var statscategorybymonthdatacontractEnt in ents)
                    {
                        // The loop variable's static type selects the single-item create overload
                        // for StatsCategoryByMonthDataContract.
                        clCreate.Items.Add(TransformToCreateAttributeGroup(statscategorybymonthdatacontractEnt));
                    }
                }
                return clCreate;
            }

            /// <summary>
            /// instance of class StatsCategoryByMonthUpdateDataContract that encapsulates a instance of StatsCategoryByMonthDataContract 
            /// </summary>
            /// <param name="ent">StatsCategoryByMonthDataContract instance</param>
            /// <returns>StatsCategoryByMonthUpdateDataContract created from a StatsCategoryByMonthDataContract instance</returns>
            public static StatsCategoryByMonthUpdateDataContract TransformToUpdateAttributeGroup(StatsCategoryByMonthDataContract ent)
            {
                StatsCategoryByMonthUpdateDataContract updateItem = null;
                if (ent != null)
                {
                    updateItem = new StatsCategoryByMonthUpdateDataContract();
                    if (ent != null)
                    {
                        // InternalUID is copied first, as in every single-item mapping.
                        updateItem.InternalUID = ent.InternalUID;
                    }

                    updateItem.Date = ent.Date;

                    updateItem.CompanyId = ent.CompanyId;

                    updateItem.CompanyCode = ent.CompanyCode;

                    updateItem.CompanyName = ent.CompanyName;

                    updateItem.CompanyVat = ent.CompanyVat;

                    updateItem.CategoryId = ent.CategoryId;

                    updateItem.CategoryCode = ent.CategoryCode;

                    updateItem.CategoryTitle = ent.CategoryTitle;

                    updateItem.CategoryTypeCode = ent.CategoryTypeCode;

                    updateItem.AwardPrice = ent.AwardPrice;

                    updateItem.NumberOfAwards = ent.NumberOfAwards;

                    updateItem.NumberOfBidsDelivered = ent.NumberOfBidsDelivered;

                    updateItem.AwardRate = ent.AwardRate;

                    updateItem.LostAwardRate = ent.LostAwardRate;

                    updateItem.NumberOfReceivedRequest = ent.NumberOfReceivedRequest;

                    updateItem.SuccessRate = ent.SuccessRate;

                    updateItem.NumberOfNewClients = ent.NumberOfNewClients;

                    updateItem.AwardPriceOfNewClients = ent.AwardPriceOfNewClients;

                    updateItem.RatioOfNewClients = ent.RatioOfNewClients;

                    updateItem.RatioOfCompanyBusinessVolume = ent.RatioOfCompanyBusinessVolume;

                    updateItem.NumberOfSuppliers = ent.NumberOfSuppliers;

                    updateItem.AverageProposalRequest = ent.AverageProposalRequest;

                    updateItem.MarketShare = ent.MarketShare;

                    updateItem.Id = ent.Id;

                    // VersionNumber is the one extra property the update form receives for this
                    // entity.
                    updateItem.VersionNumber = ent.VersionNumber;
                }
                return updateItem;
            }

            /// <summary>
            /// instance of class CustomListDataContract<StatsCategoryByMonthUpdateDataContract> that encapsulates a instance of CustomList<StatsCategoryByMonthDataContract> 
            /// </summary>
            /// <param name="ents">CustomList<StatsCategoryByMonthDataContract> instance</param>
            /// <returns>CustomListDataContract<StatsCategoryByMonthUpdateDataContract> instance created from a CustomList<StatsCategoryByMonthDataContract> instance</returns>
            public static CustomListDataContract<StatsCategoryByMonthUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StatsCategoryByMonthDataContract> ents)
            {
                CustomListDataContract<StatsCategoryByMonthUpdateDataContract> clUpdate = null;
                if (ents != null && ents.Count > 0)
                {
                    clUpdate = new CustomListDataContract<StatsCategoryByMonthUpdateDataContract>();

                    clUpdate.Items = new CustomList<StatsCategoryByMonthUpdateDataContract>();
                    // Paging state is kept in the converted list.
                    clUpdate.HasMoreEntities = ents.HasMoreEntities;

                    foreach (var statscategorybymonthdatacontractEnt in ents)
                    {
                        // Each element is converted in order, and null elements produce null
                        // entries.
                        clUpdate.Items.Add(TransformToUpdateAttributeGroup(statscategorybymonthdatacontractEnt));
                    }
                }
                return clUpdate;
            }

            /// <summary>
            /// instance of class StatsBuyerCreateDataContract that encapsulates a instance of StatsBuyerDataContract 
            /// </summary>
            /// <param name="ent">StatsBuyerDataContract instance</param>
            /// <returns>StatsBuyerCreateDataContract created from a StatsBuyerDataContract instance</returns>
            public static StatsBuyerCreateDataContract TransformToCreateAttributeGroup(StatsBuyerDataContract ent)
            {
                // The buyer create mapping copies InternalUID and all thirteen data members of the
                // create form. Any member added to the contracts stays at its default here until a
                // line is added.
                StatsBuyerCreateDataContract createItem = null;
                if (ent != null)
                {
                    createItem = new StatsBuyerCreateDataContract();
                    if (ent != null)
                    {
                        // The InternalUID copy sits inside a second null check, within the block
                        // already guarded by the outer check.
                        createItem.InternalUID = ent.InternalUID;
                    }

                    createItem.Date = ent.Date;

                    createItem.CompanyId = ent.CompanyId;

                    createItem.CompanyCode = ent.CompanyCode;

                    createItem.CompanyName = ent.CompanyName;

                    // The buyer triple is copied separately from the company triple, and the two
                    // are not checked against each other.
                    createItem.CompanyBuyerId = ent.CompanyBuyerId;

                    createItem.CompanyBuyerCode = ent.CompanyBuyerCode;

                    createItem.CompanyBuyerName = ent.CompanyBuyerName;

                    createItem.CategoryId = ent.CategoryId;

                    createItem.CategoryCode = ent.CategoryCode;

                    createItem.CategoryTitle = ent.CategoryTitle;

                    createItem.CategoryTypeCode = ent.CategoryTypeCode;

                    // The decimal amount is copied exactly, with no rounding.
                    createItem.PurchasesValue = ent.PurchasesValue;

                    // ExtensionData is not copied, so unknown elements held by the source are not
                    // passed into the create contract.
                    createItem.Id = ent.Id;
                }
                return createItem;
            }

            /// <summary>
            /// instance of class CustomListDataContract<StatsBuyerCreateDataContract> that encapsulates a instance of CustomList<StatsBuyerDataContract> 
            /// </summary>
            /// <param name="ents">CustomList<StatsBuyerDataContract> instance</param>
            /// <returns>CustomListDataContract<StatsBuyerCreateDataContract> instance created from a CustomList<StatsBuyerDataContract> instance</returns>
            public static CustomListDataContract<StatsBuyerCreateDataContract> TransformToCreateAttributeGroup(CustomList<StatsBuyerDataContract> ents)
            {
                CustomListDataContract<StatsBuyerCreateDataContract> clCreate = null;
                // A null or empty buyer list returns null, not an empty container.
                if (ents != null && ents.Count > 0)
                {
                    clCreate = new CustomListDataContract<StatsBuyerCreateDataContract>();

                    clCreate.Items = new CustomList<StatsBuyerCreateDataContract>();
                    // HasMoreEntities is carried so callers can still tell whether more pages
                    // exist.
                    clCreate.HasMoreEntities = ents.HasMoreEntities;

                    foreach (var statsbuyerdatacontractEnt in ents)
                    {
                        // Binds to the single-item buyer create overload. A null element yields a
                        // null entry at the same position.
                        clCreate.Items.Add(TransformToCreateAttributeGroup(statsbuyerdatacontractEnt));
                    }
                }
                return clCreate;
            }

            /// <summary>
            /// instance of class StatsBuyerUpdateDataContract that encapsulates a instance of StatsBuyerDataContract 
            /// </summary>
            /// <param name="ent">StatsBuyerDataContract instance</param>
            /// <returns>StatsBuyerUpdateDataContract created from a StatsBuyerDataContract instance</returns>
            public static StatsBuyerUpdateDataContract TransformToUpdateAttributeGroup(StatsBuyerDataContract ent)
            {
                StatsBuyerUpdateDataContract updateItem = null;
                if (ent != null)
                {
                    updateItem = new StatsBuyerUpdateDataContract();
                    if (ent != null)
                    {
                        // The InternalUID copy repeats the pattern of the create mapping.
                        updateItem.InternalUID = ent.InternalUID;
                    }

                    updateItem.Date = ent.Date;

                    updateItem.CompanyId = ent.CompanyId;

                    updateItem.CompanyCode = ent.CompanyCode;

                    updateItem.CompanyName = ent.CompanyName;

                    updateItem.CompanyBuyerId = ent.CompanyBuyerId;

                    updateItem.CompanyBuyerCode = ent.CompanyBuyerCode;

                    updateItem.CompanyBuyerName = ent.CompanyBuyerName;

                    updateItem.CategoryId = ent.CategoryId;

                    updateItem.CategoryCode = ent.CategoryCode;

                    updateItem.CategoryTitle = ent.CategoryTitle;

                    updateItem.CategoryTypeCode = ent.CategoryTypeCode;

                    updateItem.PurchasesValue = ent.PurchasesValue;

                    updateItem.Id = ent.Id;

                    // VersionNumber is copied last, and it is the only property the buyer update
                    // mapping adds over the create mapping.
                    updateItem.VersionNumber = ent.VersionNumber;
                }
                // Returns null or the fully populated update contract, which has no ExtensionData
                // copied from the source.
                return updateItem;
            }

            /// <summary>
            /// instance of class CustomListDataContract<StatsBuyerUpdateDataContract> that encapsulates a instance of CustomList<StatsBuyerDataContract> 
            /// </summary>
            /// <param name="ents">CustomList<StatsBuyerDataContract> instance</param>
            /// <returns>CustomListDataContract<StatsBuyerUpdateDataContract> instance created from a CustomList<StatsBuyerDataContract> instance</returns>
            public static CustomListDataContract<StatsBuyerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StatsBuyerDataContract> ents)
            {
                CustomListDataContract<StatsBuyerUpdateDataContract> clUpdate = null;
                if (ents != null && ents.Count > 0)
                {
                    clUpdate = new CustomListDataContract<StatsBuyerUpdateDataContract>();

                    clUpdate.Items = new CustomList<StatsBuyerUpdateDataContract>();
                    // Paging state is copied into the update list.
                    clUpdate.HasMoreEntities = ents.HasMoreEntities;

                    foreach (var statsbuyerdatacontractEnt in ents)
                    {
                        // Each element is converted through the single-item buyer update overload,
                        // in enumeration order.
                        clUpdate.Items.Add(TransformToUpdateAttributeGroup(statsbuyerdatacontractEnt));
                    }
                }
                // Returns null for a null or empty input, otherwise a container with one entry per
                // source element.
                return clUpdate;
            }



        }
    }
