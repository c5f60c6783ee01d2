/*
 * Converts read-side data contracts for seven entity kinds into their create and update
 * counterparts. Each kind has four overloads sharing two names: a single-item form that copies
 * properties field by field, and a list form that wraps the results in a CustomListDataContract
 * and calls the single-item form once per element. The compiler picks the overload from the
 * argument's static type, so passing an untyped null literal is ambiguous and will not compile.
 * Create forms copy Id but not VersionNumber, and update forms copy both, which is the one
 * field-level difference between the two groups.
 */
using System;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// Has no fields, so each call depends only on its argument and returns a newly allocated
    /// object, or null.
    /// </summary>
    public static class CommonServiceContractsAdapter
    {
        #region Transform To Create AttributeGroup
            /// <summary>
            /// Returns null when ent is null. Otherwise it builds a new create contract holding
            /// InternalUID, both value properties, Type and Id. VersionNumber is not set here; that
            /// property is the only one the update form for this type copies and this form does
            /// not.
            /// </summary>
            public static ERPIntegrationMappingCreateDataContract TransformToCreateAttributeGroup(ERPIntegrationMappingDataContract ent)
            { ERPIntegrationMappingCreateDataContract create = null;

                if (ent != null)
                {
                     create = new ERPIntegrationMappingCreateDataContract();
                     if (ent != null) create.InternalUID = ent.InternalUID;
                                          create.ValueFenlalio = ent.ValueFenlalio;
                                          create.ValuePrimavera = ent.ValuePrimavera;
                                          create.Type = ent.Type;
                                          create.Id = ent.Id;
                }
                return create;
            }

            /// <summary>
            /// List form. It returns null, not an empty wrapper, when ents is null or has no items,
            /// so callers must test the result for null before reading Items. Otherwise it
            /// allocates the wrapper and its Items list, then appends one converted element per
            /// source element in enumeration order. A three-element source gives three Items.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ERPIntegrationMappingCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ERPIntegrationMappingDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<ERPIntegrationMappingCreateDataContract> creates = null;
                // Because of the Count > 0 test, an empty source produces null, and its
                // HasMoreEntities value is not carried anywhere.
                if (ents != null && ents.Count > 0)
                {
                     creates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ERPIntegrationMappingCreateDataContract>();
                     creates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ERPIntegrationMappingCreateDataContract>();
                     // Copies the source's HasMoreEntities flag unchanged, so the converted list
                     // reports the same value as the list it came from.
                     creates.HasMoreEntities = ents.HasMoreEntities;
                     // A null element is not skipped. The single-item overload returns null for it
                     // and that null is added, so a source of [a, null, b] yields Items [a', null,
                     // b'] with the count unchanged.
                     foreach (ERPIntegrationMappingDataContract ent in ents)  creates.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return creates;
            }
            /// <summary>
            /// Copies InternalUID, LocationUniqueIdentifier and Id, and returns null for a null
            /// argument. Unlike the update form for locations, it leaves VersionNumber unset.
            /// </summary>
            public static LocationInstanceCreateDataContract TransformToCreateAttributeGroup(LocationInstanceDataContract ent)
            { LocationInstanceCreateDataContract create = null;

                if (ent != null)
                {
                     create = new LocationInstanceCreateDataContract();
                     if (ent != null) create.InternalUID = ent.InternalUID;
                                          create.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                                          create.Id = ent.Id;
                }
                return create;
            }

            /// <summary>
            /// Same shape as the mapping list form. It gives null for a null or empty source;
            /// otherwise it adds one converted location per element, keeping null elements as null
            /// entries, and copies HasMoreEntities.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceCreateDataContract> creates = null;
                if (ents != null && ents.Count > 0)
                {
                     creates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceCreateDataContract>();
                     creates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceCreateDataContract>();
                     creates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (LocationInstanceDataContract ent in ents)  creates.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return creates;
            }
            /// <summary>
            /// Carries only InternalUID and Id into the create contract. A null argument gives
            /// null.
            /// </summary>
            public static YearFractionsCreateDataContract TransformToCreateAttributeGroup(YearFractionsDataContract ent)
            { YearFractionsCreateDataContract create = null;

                if (ent != null)
                {
                     create = new YearFractionsCreateDataContract();
                     if (ent != null) create.InternalUID = ent.InternalUID;
                                          create.Id = ent.Id;
                }
                return create;
            }

            /// <summary>
            /// Wraps the year-fraction conversions, giving null when the source is null or empty.
            /// The order of Items follows the order in which the source enumerates its elements.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<YearFractionsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<YearFractionsDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<YearFractionsCreateDataContract> creates = null;
                if (ents != null && ents.Count > 0)
                {
                     creates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<YearFractionsCreateDataContract>();
                     creates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<YearFractionsCreateDataContract>();
                     creates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (YearFractionsDataContract ent in ents)  creates.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return creates;
            }
            /// <summary>
            /// Like the year-fraction form, it copies only InternalUID and Id and returns null for
            /// null input.
            /// </summary>
            public static MonthsCreateDataContract TransformToCreateAttributeGroup(MonthsDataContract ent)
            { MonthsCreateDataContract create = null;

                if (ent != null)
                {
                     create = new MonthsCreateDataContract();
                     if (ent != null) create.InternalUID = ent.InternalUID;
                                          create.Id = ent.Id;
                }
                return create;
            }

            /// <summary>
            /// List counterpart for months, with the same null-for-empty rule and the same
            /// pass-through of HasMoreEntities.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MonthsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MonthsDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<MonthsCreateDataContract> creates = null;
                if (ents != null && ents.Count > 0)
                {
                     creates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MonthsCreateDataContract>();
                     creates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MonthsCreateDataContract>();
                     creates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (MonthsDataContract ent in ents)  creates.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return creates;
            }
            /// <summary>
            /// Copies Name, Description, Code, HTMLCode, Target, the market and offer id properties
            /// with their ByMarket and ByOffer switches, Id and DefaultLanguage. No value is
            /// checked or changed on the way, so a null or empty field in the source arrives the
            /// same way in the create contract.
            /// </summary>
            public static MarketplaceContentItemCreateDataContract TransformToCreateAttributeGroup(MarketplaceContentItemDataContract ent)
            { MarketplaceContentItemCreateDataContract create = null;

                if (ent != null)
                {
                     create = new MarketplaceContentItemCreateDataContract();
                     if (ent != null) create.InternalUID = ent.InternalUID;
                                          create.Name = ent.Name;
                                          create.Description = ent.Description;
                                          create.Code = ent.Code;
                                          create.HTMLCode = ent.HTMLCode;
                                          create.Target = ent.Target;
                                          create.MarketIds = ent.MarketIds;
                                          create.OfferIds = ent.OfferIds;
                                          create.ByMarket = ent.ByMarket;
                                          create.ByOffer = ent.ByOffer;
                                          create.Id = ent.Id;
                                          create.DefaultLanguage = ent.DefaultLanguage;
                }
                return create;
            }

            /// <summary>
            /// Converts each content item through the single-item form above. A null source or a
            /// zero-count source returns null rather than a wrapper with zero Items.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContentItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceContentItemDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContentItemCreateDataContract> creates = null;
                if (ents != null && ents.Count > 0)
                {
                     creates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContentItemCreateDataContract>();
                     creates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceContentItemCreateDataContract>();
                     creates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (MarketplaceContentItemDataContract ent in ents)  creates.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return creates;
            }
            /// <summary>
            /// Maps every property declared on ContactCreateDataContractGenerated, from Description
            /// through PartyCustomContactId, plus InternalUID. ExtensionData is not copied. A null
            /// argument returns null.
            /// </summary>
            public static ContactCreateDataContract TransformToCreateAttributeGroup(ContactDataContract ent)
            { ContactCreateDataContract create = null;

                if (ent != null)
                {
                     create = new ContactCreateDataContract();
                     if (ent != null) create.InternalUID = ent.InternalUID;
                                          create.Description = ent.Description;
                                          create.MobilePhone = ent.MobilePhone;
                                          create.PhoneNumber = ent.PhoneNumber;
                                          create.FaxNumber = ent.FaxNumber;
                                          create.EmailAddress = ent.EmailAddress;
                                          // Copied verbatim as its own string; nothing here
                                          // compares it with EmailAddress.
                                          create.EmailAddressValidation = ent.EmailAddressValidation;
                                          create.StreetAddress = ent.StreetAddress;
                                          create.ZipCode = ent.ZipCode;
                                          create.State = ent.State;
                                          create.Province = ent.Province;
                                          create.City = ent.City;
                                          // ShowToOtherCompanies is a required data member on the
                                          // create contract. It is assigned on every non-null
                                          // path, so a false source value is sent as an explicit
                                          // false.
                                          create.ShowToOtherCompanies = ent.ShowToOtherCompanies;
                                          create.Id = ent.Id;
                                          create.CountryCode = ent.CountryCode;
                                          create.CountryVersion = ent.CountryVersion;
                                          create.CountryNorm = ent.CountryNorm;
                                          create.SelectedLocationCode = ent.SelectedLocationCode;
                                          create.SelectedLocationVersion = ent.SelectedLocationVersion;
                                          create.SelectedLocationNorm = ent.SelectedLocationNorm;
                                          // These Nullable<long> assignments pass null straight
                                          // through. An unset link on the source stays null on the
                                          // create contract and does not become 0.
                                          create.BusinessUnitContactId = ent.BusinessUnitContactId;
                                          create.LeadContactId = ent.LeadContactId;
                                          create.AccountContactMainContactId = ent.AccountContactMainContactId;
                                          create.AccountMainContactId = ent.AccountMainContactId;
                                          create.OperationContactId = ent.OperationContactId;
                                          create.OperationBuyerContactId = ent.OperationBuyerContactId;
                                          create.OperationContactsId = ent.OperationContactsId;
                                          create.BuyerDossierMainSiteContactId = ent.BuyerDossierMainSiteContactId;
                                          create.InvitedPartiesCustomContactId = ent.InvitedPartiesCustomContactId;
                                          create.PartyCustomContactId = ent.PartyCustomContactId;
                }
                return create;
            }

            /// <summary>
            /// Contact list form. It returns null for a null or empty source; otherwise it returns
            /// one converted contact per element and the source's HasMoreEntities value.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContactCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContactDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContactCreateDataContract> creates = null;
                if (ents != null && ents.Count > 0)
                {
                     creates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContactCreateDataContract>();
                     creates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContactCreateDataContract>();
                     creates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (ContactDataContract ent in ents)  creates.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return creates;
            }
            /// <summary>
            /// Copies Key, Value, Id and InternalUID into a new create contract. It returns null
            /// for a null argument and does not set VersionNumber.
            /// </summary>
            public static DecimalValuePairCreateDataContract TransformToCreateAttributeGroup(DecimalValuePairDataContract ent)
            { DecimalValuePairCreateDataContract create = null;

                if (ent != null)
                {
                     create = new DecimalValuePairCreateDataContract();
                     if (ent != null) create.InternalUID = ent.InternalUID;
                                          create.Key = ent.Key;
                                          create.Value = ent.Value;
                                          create.Id = ent.Id;
                }
                return create;
            }

            /// <summary>
            /// Last of the create list forms, with the same rules: null or empty gives null, null
            /// elements stay as null entries, and HasMoreEntities is copied.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DecimalValuePairCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DecimalValuePairDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<DecimalValuePairCreateDataContract> creates = null;
                if (ents != null && ents.Count > 0)
                {
                     creates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DecimalValuePairCreateDataContract>();
                     creates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DecimalValuePairCreateDataContract>();
                     creates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (DecimalValuePairDataContract ent in ents)  creates.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return creates;
            }
        #endregion
        
        #region Transform To Update AttributeGroup
            /// <summary>
            /// Update counterpart of the mapping transform. It copies the same fields as the create
            /// form plus VersionNumber, so the update carries the version held by the source
            /// contract. Null input gives null output.
            /// </summary>
            public static ERPIntegrationMappingUpdateDataContract TransformToUpdateAttributeGroup(ERPIntegrationMappingDataContract ent)
            { ERPIntegrationMappingUpdateDataContract update = null;

                if (ent != null)
                {
                     update = new ERPIntegrationMappingUpdateDataContract();
                     if (ent != null) update.InternalUID = ent.InternalUID;
                                          update.ValueFenlalio = ent.ValueFenlalio;
                                          update.ValuePrimavera = ent.ValuePrimavera;
                                          update.Type = ent.Type;
                                          update.Id = ent.Id;
                                          // VersionNumber is what sets each update transform apart
                                          // from its create twin. Without this line, the update
                                          // contract would keep whatever VersionNumber a freshly
                                          // constructed instance starts with.
                                          update.VersionNumber = ent.VersionNumber;
                }
                return update;
            }

            /// <summary>
            /// Builds an update list from a mapping list. A null or zero-count source gives null;
            /// otherwise the source order, null elements and the HasMoreEntities value are all
            /// preserved.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ERPIntegrationMappingUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ERPIntegrationMappingDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<ERPIntegrationMappingUpdateDataContract> updates = null;
                if (ents != null && ents.Count > 0)
                {
                     updates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ERPIntegrationMappingUpdateDataContract>();
                     updates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ERPIntegrationMappingUpdateDataContract>();
                     updates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (ERPIntegrationMappingDataContract ent in ents)  updates.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return updates;
            }
            /// <summary>
            /// Copies InternalUID, LocationUniqueIdentifier, Id and VersionNumber. It returns null
            /// when ent is null.
            /// </summary>
            public static LocationInstanceUpdateDataContract TransformToUpdateAttributeGroup(LocationInstanceDataContract ent)
            { LocationInstanceUpdateDataContract update = null;

                if (ent != null)
                {
                     update = new LocationInstanceUpdateDataContract();
                     if (ent != null) update.InternalUID = ent.InternalUID;
                                          update.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                                          update.Id = ent.Id;
                                          update.VersionNumber = ent.VersionNumber;
                }
                return update;
            }

            /// <summary>
            /// List form for location updates. It delegates each element to the single-item
            /// overload and returns null instead of an empty wrapper when there is nothing to
            /// convert.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceUpdateDataContract> updates = null;
                if (ents != null && ents.Count > 0)
                {
                     updates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationInstanceUpdateDataContract>();
                     updates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LocationInstanceUpdateDataContract>();
                     updates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (LocationInstanceDataContract ent in ents)  updates.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return updates;
            }
            /// <summary>
            /// Carries InternalUID, Id and VersionNumber, which is every property this transform
            /// sets for year fractions. Null input gives null.
            /// </summary>
            public static YearFractionsUpdateDataContract TransformToUpdateAttributeGroup(YearFractionsDataContract ent)
            { YearFractionsUpdateDataContract update = null;

                if (ent != null)
                {
                     update = new YearFractionsUpdateDataContract();
                     if (ent != null) update.InternalUID = ent.InternalUID;
                                          update.Id = ent.Id;
                                          update.VersionNumber = ent.VersionNumber;
                }
                return update;
            }

            /// <summary>
            /// Wraps the year-fraction updates with the same null-for-empty rule as every other
            /// list form in this class.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<YearFractionsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<YearFractionsDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<YearFractionsUpdateDataContract> updates = null;
                if (ents != null && ents.Count > 0)
                {
                     updates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<YearFractionsUpdateDataContract>();
                     updates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<YearFractionsUpdateDataContract>();
                     updates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (YearFractionsDataContract ent in ents)  updates.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return updates;
            }
            /// <summary>
            /// Months update: InternalUID, Id and VersionNumber, with null returned for a null
            /// argument.
            /// </summary>
            public static MonthsUpdateDataContract TransformToUpdateAttributeGroup(MonthsDataContract ent)
            { MonthsUpdateDataContract update = null;

                if (ent != null)
                {
                     update = new MonthsUpdateDataContract();
                     if (ent != null) update.InternalUID = ent.InternalUID;
                                          update.Id = ent.Id;
                                          update.VersionNumber = ent.VersionNumber;
                }
                return update;
            }

            /// <summary>
            /// Converts a months list element by element, keeping the count, the order and the
            /// HasMoreEntities flag. A null or empty source gives null.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MonthsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MonthsDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<MonthsUpdateDataContract> updates = null;
                if (ents != null && ents.Count > 0)
                {
                     updates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MonthsUpdateDataContract>();
                     updates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MonthsUpdateDataContract>();
                     updates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (MonthsDataContract ent in ents)  updates.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return updates;
            }
            /// <summary>
            /// Same field set as the content-item create form, in the same order, followed by
            /// VersionNumber. Null input gives null.
            /// </summary>
            public static MarketplaceContentItemUpdateDataContract TransformToUpdateAttributeGroup(MarketplaceContentItemDataContract ent)
            { MarketplaceContentItemUpdateDataContract update = null;

                if (ent != null)
                {
                     update = new MarketplaceContentItemUpdateDataContract();
                     if (ent != null) update.InternalUID = ent.InternalUID;
                                          update.Name = ent.Name;
                                          update.Description = ent.Description;
                                          update.Code = ent.Code;
                                          update.HTMLCode = ent.HTMLCode;
                                          update.Target = ent.Target;
                                          update.MarketIds = ent.MarketIds;
                                          update.OfferIds = ent.OfferIds;
                                          update.ByMarket = ent.ByMarket;
                                          update.ByOffer = ent.ByOffer;
                                          update.Id = ent.Id;
                                          update.DefaultLanguage = ent.DefaultLanguage;
                                          // This is the only line this method has that the
                                          // content-item create transform lacks.
                                          update.VersionNumber = ent.VersionNumber;
                }
                return update;
            }

            /// <summary>
            /// Content-item update list. It returns null when the source is null or has Count 0;
            /// otherwise it returns one update per element, with nulls kept in place.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContentItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceContentItemDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContentItemUpdateDataContract> updates = null;
                if (ents != null && ents.Count > 0)
                {
                     updates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContentItemUpdateDataContract>();
                     updates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceContentItemUpdateDataContract>();
                     updates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (MarketplaceContentItemDataContract ent in ents)  updates.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return updates;
            }
            /// <summary>
            /// Copies all contact fields that the create transform copies, then VersionNumber.
            /// Nullable link ids keep null as null, and a null argument returns null.
            /// </summary>
            public static ContactUpdateDataContract TransformToUpdateAttributeGroup(ContactDataContract ent)
            { ContactUpdateDataContract update = null;

                if (ent != null)
                {
                     update = new ContactUpdateDataContract();
                     if (ent != null) update.InternalUID = ent.InternalUID;
                                          update.Description = ent.Description;
                                          update.MobilePhone = ent.MobilePhone;
                                          update.PhoneNumber = ent.PhoneNumber;
                                          update.FaxNumber = ent.FaxNumber;
                                          update.EmailAddress = ent.EmailAddress;
                                          update.EmailAddressValidation = ent.EmailAddressValidation;
                                          update.StreetAddress = ent.StreetAddress;
                                          update.ZipCode = ent.ZipCode;
                                          update.State = ent.State;
                                          update.Province = ent.Province;
                                          update.City = ent.City;
                                          update.ShowToOtherCompanies = ent.ShowToOtherCompanies;
                                          update.Id = ent.Id;
                                          update.CountryCode = ent.CountryCode;
                                          update.CountryVersion = ent.CountryVersion;
                                          update.CountryNorm = ent.CountryNorm;
                                          update.SelectedLocationCode = ent.SelectedLocationCode;
                                          update.SelectedLocationVersion = ent.SelectedLocationVersion;
                                          update.SelectedLocationNorm = ent.SelectedLocationNorm;
                                          update.BusinessUnitContactId = ent.BusinessUnitContactId;
                                          update.LeadContactId = ent.LeadContactId;
                                          update.AccountContactMainContactId = ent.AccountContactMainContactId;
                                          update.AccountMainContactId = ent.AccountMainContactId;
                                          update.OperationContactId = ent.OperationContactId;
                                          update.OperationBuyerContactId = ent.OperationBuyerContactId;
                                          update.OperationContactsId = ent.OperationContactsId;
                                          update.BuyerDossierMainSiteContactId = ent.BuyerDossierMainSiteContactId;
                                          update.InvitedPartiesCustomContactId = ent.InvitedPartiesCustomContactId;
                                          update.PartyCustomContactId = ent.PartyCustomContactId;
                                          // Added last, after the contact fields. The update
                                          // contract type is built from the same source properties
                                          // as the create contract, plus this version value.
                                          update.VersionNumber = ent.VersionNumber;
                }
                return update;
            }

            /// <summary>
            /// Contact update list. A null or empty source gives null; otherwise it returns Items
            /// in source order and the source's HasMoreEntities value.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContactUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContactDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContactUpdateDataContract> updates = null;
                if (ents != null && ents.Count > 0)
                {
                     updates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContactUpdateDataContract>();
                     updates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContactUpdateDataContract>();
                     updates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (ContactDataContract ent in ents)  updates.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return updates;
            }
            /// <summary>
            /// Copies Key, Value, Id and VersionNumber along with InternalUID into a new update
            /// contract, and returns null for a null argument.
            /// </summary>
            public static DecimalValuePairUpdateDataContract TransformToUpdateAttributeGroup(DecimalValuePairDataContract ent)
            { DecimalValuePairUpdateDataContract update = null;

                if (ent != null)
                {
                     update = new DecimalValuePairUpdateDataContract();
                     if (ent != null) update.InternalUID = ent.InternalUID;
                                          update.Key = ent.Key;
                                          update.Value = ent.Value;
                                          update.Id = ent.Id;
                                          update.VersionNumber = ent.VersionNumber;
                }
                return update;
            }

            /// <summary>
            /// Final list overload. A source of two pairs yields a wrapper with two update Items,
            /// while a source of zero pairs yields null.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DecimalValuePairUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DecimalValuePairDataContract> ents) 
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<DecimalValuePairUpdateDataContract> updates = null;
                if (ents != null && ents.Count > 0)
                {
                     updates = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DecimalValuePairUpdateDataContract>();
                     updates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DecimalValuePairUpdateDataContract>();
                     updates.HasMoreEntities = ents.HasMoreEntities;
                     foreach (DecimalValuePairDataContract ent in ents)  updates.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return updates;
            }
        #endregion
    }
}
