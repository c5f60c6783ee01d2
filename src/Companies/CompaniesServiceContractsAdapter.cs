/*
 * Converts read-side data contracts for five entity kinds into their create and update contracts:
 * company groups, connect access, purchase offers, recommendations and interest category grids. It
 * then declares WCF message contracts for several marketplace company operations. Each kind has a
 * single-item overload that copies fields property by property, and a list overload that loops
 * over the input, calls the single-item one and keeps the source's HasMoreEntities flag. Every
 * update mapping also copies VersionNumber, which the create mappings leave out. Each message is
 * split into a Generated class holding the body members and ExtensionData, and a subclass in the
 * parent namespace that only forwards constructors.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// The two method names are overloaded across all five kinds, and the compiler picks the
    /// overload from the argument's static type. A CustomList&lt;RecommendationDataContract&gt;
    /// selects the recommendation list overload, while a single RecommendationDataContract selects
    /// the item one. Adding a kind means adding four methods: a create and update pair for one item
    /// and another pair for a list, with the list pair calling the item pair.
    /// </summary>
    public static class CompaniesServiceContractsAdapter
    {
        /// <summary>
        /// Transforms a DataContract entity to a specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static CompanyGroupCreateDataContract TransformToCreateAttributeGroup(CompanyGroupDataContract ent)
        {
            CompanyGroupCreateDataContract createContract = null;
            // A null ent skips the whole block, so the method returns null and the caller gets no
            // empty contract to fill in.
            if (ent != null)
            {
                createContract = new CompanyGroupCreateDataContract();
                if (ent != null) createContract.InternalUID = ent.InternalUID;
                // Properties are copied one by one, so a property added to both the data contract
                // and this create contract stays unset until a matching line is added here, and
                // the update mapping below needs the same line.
                createContract.Name = ent.Name;
                createContract.Description = ent.Description;
                createContract.Type = ent.Type;
                createContract.CompaniesIds = ent.CompaniesIds;
                // Id is carried over on create as well; VersionNumber is not set here, and it is
                // the one field the update mapping adds for this kind.
                createContract.Id = ent.Id;
                createContract.ActivationState = ent.ActivationState;
                createContract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return createContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static CustomListDataContract<CompanyGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyGroupDataContract> ents)
        {
            CustomListDataContract<CompanyGroupCreateDataContract> createContractList = null;
            // Null and empty lists both return null rather than an empty wrapper. An ents with
            // Count 0 yields null, while one with Count 2 yields a wrapper whose Items holds two
            // mapped entries. Callers must test the result for null before reading Items.
            if (ents != null && ents.Count > 0)
            {
                createContractList = new CustomListDataContract<CompanyGroupCreateDataContract>();
                // Items is a new list, so the returned wrapper does not share its item collection
                // object with ents.
                createContractList.Items = new CustomList<CompanyGroupCreateDataContract>();
                // Paging state is taken from the source list, so a caller can still tell after
                // conversion whether more entities exist.
                createContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyGroupDataContract cgDC in ents)
                {
                    // Each element goes through the single-item overload above, in enumeration
                    // order; a null element comes back as null and is passed to Add as is.
                    createContractList.Items.Add(TransformToCreateAttributeGroup(cgDC));
                }
            }
            return createContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static CompanyGroupUpdateDataContract TransformToUpdateAttributeGroup(CompanyGroupDataContract ent)
        {
            CompanyGroupUpdateDataContract updateContract = null;
            // Same null rule as the create mapping: a null ent returns null.
            if (ent != null)
            {
                updateContract = new CompanyGroupUpdateDataContract();
                if (ent != null) updateContract.InternalUID = ent.InternalUID;
                // The copied set matches the create mapping field for field, plus VersionNumber at
                // the end; keep the two blocks of assignments in step whenever either contract
                // gains or loses a property.
                updateContract.Name = ent.Name;
                updateContract.Description = ent.Description;
                updateContract.Type = ent.Type;
                updateContract.CompaniesIds = ent.CompaniesIds;
                updateContract.Id = ent.Id;
                updateContract.ActivationState = ent.ActivationState;
                updateContract.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber comes unchanged from ent, so the update contract carries whatever
                // version the source held; nothing here increments or checks it.
                updateContract.VersionNumber = ent.VersionNumber;
            }
            return updateContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static CustomListDataContract<CompanyGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyGroupDataContract> ents)
        {
            CustomListDataContract<CompanyGroupUpdateDataContract> updateContractList = null;
            // Same shape as the create list overload: null or empty input returns null,
            // HasMoreEntities is copied, and each element is mapped by the single-item update
            // overload.
            if (ents != null && ents.Count > 0)
            {
                updateContractList = new CustomListDataContract<CompanyGroupUpdateDataContract>();
                updateContractList.Items = new CustomList<CompanyGroupUpdateDataContract>();
                updateContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyGroupDataContract cgDC in ents)
                {
                    // Mapping per element means each update contract in the list takes its
                    // VersionNumber from its own source element, not from any shared value.
                    updateContractList.Items.Add(TransformToUpdateAttributeGroup(cgDC));
                }
            }
            return updateContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static ConnectAccessCreateDataContract TransformToCreateAttributeGroup(ConnectAccessDataContract ent)
        {
            ConnectAccessCreateDataContract createContract = null;
            // Null input returns null, as for the other kinds.
            if (ent != null)
            {
                createContract = new ConnectAccessCreateDataContract();
                if (ent != null) createContract.InternalUID = ent.InternalUID;
                // This kind has no ActivationState, UniqueIdentifier or Type. The copied set is
                // the user, the password, the company code, both user-code properties and Id.
                createContract.ConnectUser = ent.ConnectUser;
                createContract.ConnectPassword = ent.ConnectPassword;
                createContract.CompanyCode = ent.CompanyCode;
                // UserCodesString and UserCodes are copied separately and neither is computed from
                // the other here, so any difference between them in ent passes straight into the
                // contract.
                createContract.UserCodesString = ent.UserCodesString;
                createContract.UserCodes = ent.UserCodes;
                createContract.Id = ent.Id;
            }
            return createContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static CustomListDataContract<ConnectAccessCreateDataContract> TransformToCreateAttributeGroup(CustomList<ConnectAccessDataContract> ents)
        {
            CustomListDataContract<ConnectAccessCreateDataContract> createContractList = null;
            // A null or empty connect-access list gives null instead of a wrapper with zero items.
            if (ents != null && ents.Count > 0)
            {
                createContractList = new CustomListDataContract<ConnectAccessCreateDataContract>();
                createContractList.Items = new CustomList<ConnectAccessCreateDataContract>();
                // The paging flag is carried over, as for company groups.
                createContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ConnectAccessDataContract conaDC in ents)
                {
                    createContractList.Items.Add(TransformToCreateAttributeGroup(conaDC));
                }
            }
            return createContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static ConnectAccessUpdateDataContract TransformToUpdateAttributeGroup(ConnectAccessDataContract ent)
        {
            ConnectAccessUpdateDataContract updateContract = null;
            // Null in, null out, as in the create mapping for this kind.
            if (ent != null)
            {
                updateContract = new ConnectAccessUpdateDataContract();
                if (ent != null) updateContract.InternalUID = ent.InternalUID;
                updateContract.ConnectUser = ent.ConnectUser;
                updateContract.ConnectPassword = ent.ConnectPassword;
                updateContract.CompanyCode = ent.CompanyCode;
                updateContract.UserCodesString = ent.UserCodesString;
                updateContract.UserCodes = ent.UserCodes;
                updateContract.Id = ent.Id;
                // VersionNumber is the only addition over the connect-access create mapping.
                updateContract.VersionNumber = ent.VersionNumber;
            }
            return updateContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static CustomListDataContract<ConnectAccessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ConnectAccessDataContract> ents)
        {
            CustomListDataContract<ConnectAccessUpdateDataContract> updateContractList = null;
            // Null or empty gives null; otherwise the list gets one update contract per element
            // via the single-item overload, in enumeration order.
            if (ents != null && ents.Count > 0)
            {
                updateContractList = new CustomListDataContract<ConnectAccessUpdateDataContract>();
                updateContractList.Items = new CustomList<ConnectAccessUpdateDataContract>();
                updateContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (ConnectAccessDataContract conaDC in ents)
                {
                    updateContractList.Items.Add(TransformToUpdateAttributeGroup(conaDC));
                }
            }
            return updateContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static CompanyPurchaseOfferCreateDataContract TransformToCreateAttributeGroup(CompanyPurchaseOfferDataContract ent)
        {
            CompanyPurchaseOfferCreateDataContract createContract = null;
            // Null in, null out. The copied set is company code, offer reference, Active and Id.
            if (ent != null)
            {
                createContract = new CompanyPurchaseOfferCreateDataContract();
                if (ent != null) createContract.InternalUID = ent.InternalUID;
                createContract.CompanyCode = ent.CompanyCode;
                createContract.OfferReference = ent.OfferReference;
                // Active is a plain field copy; this kind has no separate ActivationState
                // property.
                createContract.Active = ent.Active;
                createContract.Id = ent.Id;
            }
            return createContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static CustomListDataContract<CompanyPurchaseOfferCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyPurchaseOfferDataContract> ents)
        {
            CustomListDataContract<CompanyPurchaseOfferCreateDataContract> createContractList = null;
            // Null or empty list gives null. A one-element list gives a wrapper with one mapped
            // entry and the source's HasMoreEntities.
            if (ents != null && ents.Count > 0)
            {
                createContractList = new CustomListDataContract<CompanyPurchaseOfferCreateDataContract>();
                createContractList.Items = new CustomList<CompanyPurchaseOfferCreateDataContract>();
                createContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyPurchaseOfferDataContract cpoffDC in ents)
                {
                    createContractList.Items.Add(TransformToCreateAttributeGroup(cpoffDC));
                }
            }
            return createContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static CompanyPurchaseOfferUpdateDataContract TransformToUpdateAttributeGroup(CompanyPurchaseOfferDataContract ent)
        {
            CompanyPurchaseOfferUpdateDataContract updateContract = null;
            // Same copied set as the purchase-offer create mapping, plus VersionNumber.
            if (ent != null)
            {
                updateContract = new CompanyPurchaseOfferUpdateDataContract();
                if (ent != null) updateContract.InternalUID = ent.InternalUID;
                updateContract.CompanyCode = ent.CompanyCode;
                updateContract.OfferReference = ent.OfferReference;
                updateContract.Active = ent.Active;
                updateContract.Id = ent.Id;
                // Keeps the version from ent unchanged; no increment or comparison happens here.
                updateContract.VersionNumber = ent.VersionNumber;
            }
            return updateContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static CustomListDataContract<CompanyPurchaseOfferUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyPurchaseOfferDataContract> ents)
        {
            CustomListDataContract<CompanyPurchaseOfferUpdateDataContract> updateContractList = null;
            // Same null and empty rule as the other list overloads, with each element mapped by
            // the single-item update overload.
            if (ents != null && ents.Count > 0)
            {
                updateContractList = new CustomListDataContract<CompanyPurchaseOfferUpdateDataContract>();
                updateContractList.Items = new CustomList<CompanyPurchaseOfferUpdateDataContract>();
                updateContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyPurchaseOfferDataContract cpoffDC in ents)
                {
                    updateContractList.Items.Add(TransformToUpdateAttributeGroup(cpoffDC));
                }
            }
            return updateContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static RecommendationCreateDataContract TransformToCreateAttributeGroup(RecommendationDataContract ent)
        {
            RecommendationCreateDataContract createContract = null;
            // Null in, null out.
            if (ent != null)
            {
                createContract = new RecommendationCreateDataContract();
                if (ent != null) createContract.InternalUID = ent.InternalUID;
                // Source and target company codes are copied as given; nothing here checks that
                // they differ or are non-empty.
                createContract.SourceCompanyCode = ent.SourceCompanyCode;
                createContract.TargetCompanyCode = ent.TargetCompanyCode;
                createContract.Message = ent.Message;
                createContract.DisplayName = ent.DisplayName;
                createContract.JobTitle = ent.JobTitle;
                createContract.Status = ent.Status;
                createContract.Id = ent.Id;
                // ActivationState is copied alongside Status. They are separate properties and
                // neither is derived from the other in this method. Unlike the company-group
                // mapping, no UniqueIdentifier is copied.
                createContract.ActivationState = ent.ActivationState;
            }
            return createContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static CustomListDataContract<RecommendationCreateDataContract> TransformToCreateAttributeGroup(CustomList<RecommendationDataContract> ents)
        {
            CustomListDataContract<RecommendationCreateDataContract> createContractList = null;
            // Null or empty list gives null; otherwise each element passes through the single-item
            // create overload in order.
            if (ents != null && ents.Count > 0)
            {
                createContractList = new CustomListDataContract<RecommendationCreateDataContract>();
                createContractList.Items = new CustomList<RecommendationCreateDataContract>();
                createContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (RecommendationDataContract rcmdDC in ents)
                {
                    createContractList.Items.Add(TransformToCreateAttributeGroup(rcmdDC));
                }
            }
            return createContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static RecommendationUpdateDataContract TransformToUpdateAttributeGroup(RecommendationDataContract ent)
        {
            RecommendationUpdateDataContract updateContract = null;
            // Null in, null out.
            if (ent != null)
            {
                updateContract = new RecommendationUpdateDataContract();
                if (ent != null) updateContract.InternalUID = ent.InternalUID;
                updateContract.SourceCompanyCode = ent.SourceCompanyCode;
                updateContract.TargetCompanyCode = ent.TargetCompanyCode;
                updateContract.Message = ent.Message;
                updateContract.DisplayName = ent.DisplayName;
                updateContract.JobTitle = ent.JobTitle;
                updateContract.Status = ent.Status;
                updateContract.Id = ent.Id;
                updateContract.ActivationState = ent.ActivationState;
                // VersionNumber is the only field beyond the recommendation create mapping.
                updateContract.VersionNumber = ent.VersionNumber;
            }
            return updateContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static CustomListDataContract<RecommendationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RecommendationDataContract> ents)
        {
            CustomListDataContract<RecommendationUpdateDataContract> updateContractList = null;
            // Same list rule as the others: null or empty gives null, HasMoreEntities is kept, and
            // elements map one by one.
            if (ents != null && ents.Count > 0)
            {
                updateContractList = new CustomListDataContract<RecommendationUpdateDataContract>();
                updateContractList.Items = new CustomList<RecommendationUpdateDataContract>();
                updateContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (RecommendationDataContract rcmdDC in ents)
                {
                    updateContractList.Items.Add(TransformToUpdateAttributeGroup(rcmdDC));
                }
            }
            return updateContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static InterestCategoriesGridCreateDataContract TransformToCreateAttributeGroup(InterestCategoriesGridDataContract ent)
        {
            InterestCategoriesGridCreateDataContract createContract = null;
            // Null in, null out. The copied set is reference, category path, categorization system
            // and Id.
            if (ent != null)
            {
                createContract = new InterestCategoriesGridCreateDataContract();
                if (ent != null) createContract.InternalUID = ent.InternalUID;
                createContract.Reference = ent.Reference;
                // CategoryPath is copied as given, with no parsing or normalising in this method.
                createContract.CategoryPath = ent.CategoryPath;
                createContract.CategorizationSystem = ent.CategorizationSystem;
                createContract.Id = ent.Id;
            }
            return createContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Create contract, that is used in Create/Update operations.
        /// </summary>
        public static CustomListDataContract<InterestCategoriesGridCreateDataContract> TransformToCreateAttributeGroup(CustomList<InterestCategoriesGridDataContract> ents)
        {
            // Null or empty list gives null rather than an empty wrapper.
            CustomListDataContract<InterestCategoriesGridCreateDataContract> createContractList = null;
            if (ents != null && ents.Count > 0)
            {
                createContractList = new CustomListDataContract<InterestCategoriesGridCreateDataContract>();
                createContractList.Items = new CustomList<InterestCategoriesGridCreateDataContract>();
                createContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (InterestCategoriesGridDataContract icgDC in ents)
                {
                    createContractList.Items.Add(TransformToCreateAttributeGroup(icgDC));
                }
            }
            return createContractList;
        }

        /// <summary>
        /// Transforms a DataContract entity to a specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static InterestCategoriesGridUpdateDataContract TransformToUpdateAttributeGroup(InterestCategoriesGridDataContract ent)
        {
            InterestCategoriesGridUpdateDataContract updateContract = null;
            // Null in, null out.
            if (ent != null)
            {
                updateContract = new InterestCategoriesGridUpdateDataContract();
                if (ent != null) updateContract.InternalUID = ent.InternalUID;
                updateContract.Reference = ent.Reference;
                updateContract.CategoryPath = ent.CategoryPath;
                updateContract.CategorizationSystem = ent.CategorizationSystem;
                updateContract.Id = ent.Id;
                // As in every update mapping in this class, VersionNumber is the one field beyond
                // the create mapping.
                updateContract.VersionNumber = ent.VersionNumber;
            }
            return updateContract;
        }

        /// <summary>
        /// Transforms a list of DataContract entities to a list of specific Update contract, that is used in Update operation of SOA methods.
        /// </summary>
        public static CustomListDataContract<InterestCategoriesGridUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InterestCategoriesGridDataContract> ents)
        {
            CustomListDataContract<InterestCategoriesGridUpdateDataContract> updateContractList = null;
            // Same null, empty and paging rules as the other list overloads.
            if (ents != null && ents.Count > 0)
            {
                updateContractList = new CustomListDataContract<InterestCategoriesGridUpdateDataContract>();
                updateContractList.Items = new CustomList<InterestCategoriesGridUpdateDataContract>();
                updateContractList.HasMoreEntities = ents.HasMoreEntities;
                foreach (InterestCategoriesGridDataContract icgDC in ents)
                {
                    updateContractList.Items.Add(TransformToUpdateAttributeGroup(icgDC));
                }
            }
            return updateContractList;
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// Request message carrying a company update and a primary-contact update together, both typed
    /// as update contracts from the Community namespace. MessageContract makes WCF write each
    /// MessageBodyMember property as an element of the SOAP body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAndPrimaryContactUpdateMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for CompanyToUpdate; the property reads and writes it with no checks.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyUpdateDataContract _companyToUpdate;
        private AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract _primaryContactToUpdate;
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization. The ExtensionData
        /// property is how IExtensibleDataObject exposes it, so a data contract serializer can hold
        /// elements it does not recognise.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructor only for Serialization framework! Otherwise should use CompanyAndPrimaryContactUpdateMarketplaceRequestMessage version. 
        /// </summary> 
        protected CompanyAndPrimaryContactUpdateMarketplaceRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Passes the caller to the base request message unchanged; this class adds no logic of its
        /// own.
        /// </summary>
        public CompanyAndPrimaryContactUpdateMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Alternative to the caller overload, handing request info to the base instead.
        /// </summary>
        public CompanyAndPrimaryContactUpdateMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Body element for the company part; nothing in this class requires it to be set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyUpdateDataContract CompanyToUpdate
        {
            get
            {
                return this._companyToUpdate;
            }
            set
            {
                this._companyToUpdate = value;
            }
        }

        /// <summary>
        /// Body element for the primary-contact part, independent of CompanyToUpdate; this class
        /// lets either be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract PrimaryContactToUpdate
        {
            get
            {
                return this._primaryContactToUpdate;
            }
            set
            {
                this._primaryContactToUpdate = value;
            }
        }

        /// <summary>
        /// Plain get and set over the extension field, with no copying or validation.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// Adds no members. Its constructors forward to the Generated base, and the protected one
    /// reaches the base's protected parameterless constructor implicitly.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAndPrimaryContactUpdateMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyAndPrimaryContactUpdateMarketplaceRequestMessageGenerated
    {

        /// <summary>
        /// Constructor only for Serialization framework! Otherwise should use CompanyAndPrimaryContactUpdateMarketplaceRequestMessage version. 
        /// </summary>
        protected CompanyAndPrimaryContactUpdateMarketplaceRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the Generated base.
        /// </summary>
        public CompanyAndPrimaryContactUpdateMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public CompanyAndPrimaryContactUpdateMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// Response message that returns the company and primary contact as full data contracts, not as
    /// the update contracts sent in the request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAndPrimaryContactUpdateMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields for the two body members; whoever builds the response sets them through
        /// the properties.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _updatedCompany;
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _updatedPrimaryContact;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract UpdatedCompany
        {
            get
            {
                return this._updatedCompany;
            }
            set
            {
                this._updatedCompany = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract UpdatedPrimaryContact
        {
            get
            {
                return this._updatedPrimaryContact;
            }
            set
            {
                this._updatedPrimaryContact = value;
            }
        }

        /// <summary>
        /// Same extension-data slot as on the request messages.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// The public parameterless constructor lets any code create an empty response. The request
        /// messages instead need a caller or request info outside serialization.
        /// </summary>
        public CompanyAndPrimaryContactUpdateMarketplaceResponseMessageGenerated() :
                base()
        { }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAndPrimaryContactUpdateMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyAndPrimaryContactUpdateMarketplaceResponseMessageGenerated
    {

        /// <summary>
        /// Only a public constructor forwarding to the Generated base.
        /// </summary>
        public CompanyAndPrimaryContactUpdateMarketplaceResponseMessage() :
                base()
        { }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// One request can carry creates, updates and deletes of companies together; this class sets no
    /// rule about which of the three are filled.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyCUDMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The create and update parts use the same list wrapper as the adapter methods above, so
        /// each carries its own HasMoreEntities flag.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract> _companiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyUpdateDataContract> _companiesToUpdate;
        /// <summary>
        /// Deletes are identified by long ids only, not by contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companiesToDelete;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructor only for Serialization framework! Otherwise should use CompanyCUDMarketplaceRequestMessage version. 
        /// </summary> 
        protected CompanyCUDMarketplaceRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Passes the caller unchanged to the base request message.
        /// </summary>
        public CompanyCUDMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyCUDMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Body element for the companies to create; may be left null by the sender as far as this
        /// class goes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract> CompaniesToCreate
        {
            get
            {
                return this._companiesToCreate;
            }
            set
            {
                this._companiesToCreate = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyUpdateDataContract> CompaniesToUpdate
        {
            get
            {
                return this._companiesToUpdate;
            }
            set
            {
                this._companiesToUpdate = value;
            }
        }

        /// <summary>
        /// Body element for the ids to delete, independent of the create and update lists.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompaniesToDelete
        {
            get
            {
                return this._companiesToDelete;
            }
            set
            {
                this._companiesToDelete = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// Adds no members; forwards its constructors to the Generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyCUDMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyCUDMarketplaceRequestMessageGenerated
    {

        /// <summary>
        /// Constructor only for Serialization framework! Otherwise should use CompanyCUDMarketplaceRequestMessage version. 
        /// </summary>
        protected CompanyCUDMarketplaceRequestMessage()
        {
        }

        public CompanyCUDMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public CompanyCUDMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// Created and updated companies come back as lists of full CompanyDataContract. The class has
    /// no member for the deletions the request can carry.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyCUDMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _createdCompanies;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _updatedCompanies;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> CreatedCompanies
        {
            get
            {
                return this._createdCompanies;
            }
            set
            {
                this._createdCompanies = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> UpdatedCompanies
        {
            get
            {
                return this._updatedCompanies;
            }
            set
            {
                this._updatedCompanies = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor, as on the other response messages.
        /// </summary>
        public CompanyCUDMarketplaceResponseMessageGenerated() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyCUDMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyCUDMarketplaceResponseMessageGenerated
    {

        public CompanyCUDMarketplaceResponseMessage() :
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// Request that names one company by its string code; the body holds nothing else.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyGetPaymentAccountMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructor only for Serialization framework! Otherwise should use CompanyGetPaymentAccountMarketplaceRequestMessage version. 
        /// </summary> 
        protected CompanyGetPaymentAccountMarketplaceRequestMessageGenerated() : 
                base()
        {
        }

        public CompanyGetPaymentAccountMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyGetPaymentAccountMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Sole body member; this class puts no format or null rule on it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyGetPaymentAccountMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGetPaymentAccountMarketplaceRequestMessageGenerated
    {

        /// <summary>
        /// Constructor only for Serialization framework! Otherwise should use CompanyGetPaymentAccountMarketplaceRequestMessage version. 
        /// </summary>
        protected CompanyGetPaymentAccountMarketplaceRequestMessage()
        {
        }

        public CompanyGetPaymentAccountMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public CompanyGetPaymentAccountMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// The payment account data comes back as a list wrapper, even though the request names a
    /// single company code.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyGetPaymentAccountMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetPaymentAccountDataQueryResultSetDataContract> _companyPaymentAccountData;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetPaymentAccountDataQueryResultSetDataContract> CompanyPaymentAccountData
        {
            get
            {
                return this._companyPaymentAccountData;
            }
            set
            {
                this._companyPaymentAccountData = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor, as on the other responses.
        /// </summary>
        public CompanyGetPaymentAccountMarketplaceResponseMessageGenerated() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyGetPaymentAccountMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGetPaymentAccountMarketplaceResponseMessageGenerated
    {

        public CompanyGetPaymentAccountMarketplaceResponseMessage() :
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// Request listing the company groups to activate as an EntityIdListDataRecord rather than as
    /// group contracts.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyGroupActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyGroupsToActivate;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructor only for Serialization framework! Otherwise should use CompanyGroupActivateRequestMessage version. 
        /// </summary> 
        protected CompanyGroupActivateRequestMessageGenerated() : 
                base()
        {
        }

        public CompanyGroupActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyGroupActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Sole body member; this class does not check whether it is null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyGroupsToActivate
        {
            get
            {
                return this._companyGroupsToActivate;
            }
            set
            {
                this._companyGroupsToActivate = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// Adds no members; its constructors forward to the Generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyGroupActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGroupActivateRequestMessageGenerated
    {

        /// <summary>
        /// Constructor only for Serialization framework! Otherwise should use CompanyGroupActivateRequestMessage version. 
        /// </summary>
        protected CompanyGroupActivateRequestMessage()
        {
        }

        public CompanyGroupActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public CompanyGroupActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// Declares no body member of its own. Apart from ExtensionData, anything it carries comes from
    /// ResponseMessageDataContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyGroupActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Calls the base parameterless constructor implicitly, with the same effect as the
        /// explicit base() in the other responses.
        /// </summary>
        public CompanyGroupActivateResponseMessageGenerated()
        {
        }
    }
}
