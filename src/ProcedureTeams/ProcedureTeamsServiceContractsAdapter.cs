/*
 * Converts general data contracts into matching create and update contracts for nine entity kinds,
 * from users groups through to users document access. Each kind has four static overloads: a
 * single-item create conversion, a list create conversion, a single-item update conversion and a
 * list update conversion. The list overloads build a paged list contract and call the single-item
 * overload of the same name for each element. Create and update conversions copy the same
 * properties, except that only the update ones copy VersionNumber. The class holds no fields, so
 * the methods share no state and can be called in any order.
 */
using System;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// Every method here reads only its argument and writes only the object it returns. Method
    /// names are reused across all nine entity kinds, and the compiler picks the overload from the
    /// argument's static type. A contract type with no matching overload therefore fails to
    /// compile; it is not routed to some other kind's mapping.
    /// </summary>
    public static class ProcedureTeamsServiceContractsAdapter
    {
	
		//Users Group
        public static UsersGroupCreateDataContract TransformToCreateAttributeGroup(UsersGroupDataContract ent)
        {
            // The result starts as null, so a null source yields null rather than an empty create
            // contract. Callers must check the result before using it.
            UsersGroupCreateDataContract result = null;

            if (ent != null)
            {
                result = new UsersGroupCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				// Each source property goes to the property of the same name on the new contract.
				// Nested values such as Roles are assigned directly and are not passed through any
				// overload in this class.
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.OriginalUsersGroup = ent.OriginalUsersGroup;
				result.OwnerCompany = ent.OwnerCompany;
				result.IsGlobal = ent.IsGlobal;
				result.Roles = ent.Roles;
                result.IsCompanyGroup = ent.IsCompanyGroup;
				result.PPI = ent.PPI;
                // Id is copied on the create path too, so a create contract built from an existing
                // group carries that group's Id unchanged.
                result.Id = ent.Id;
				result.ActivationState = ent.ActivationState;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.ProcedureTeamId = ent.ProcedureTeamId;
                        
 
            }

            return result;
        }

        /// <summary>
        /// Both a null list and a list with Count 0 return null, not an empty list contract. For
        /// example, an empty source whose HasMoreEntities is true still yields null, and that flag
        /// is lost.
        /// </summary>
        public static CustomListDataContract<UsersGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<UsersGroupDataContract> ents)
        {
            CustomListDataContract<UsersGroupCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<UsersGroupCreateDataContract>();
                results.Items = new CustomList<UsersGroupCreateDataContract>();
                // The paging flag is copied once, before the loop, so the output reports the same
                // HasMoreEntities as the source page.
                results.HasMoreEntities = ents.HasMoreEntities;
                // The static type of ent picks the single-item overload, not this list overload. A
                // null element converts to null, and that null is passed to Add, so each source
                // element gives one output entry. For example, three sources with one null give
                // three entries.
                foreach (UsersGroupDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static UsersGroupUpdateDataContract TransformToUpdateAttributeGroup(UsersGroupDataContract ent)
        {
            // Mirrors the create conversion property for property, then also copies VersionNumber,
            // which the create conversion never sets.
            UsersGroupUpdateDataContract result = null;

            if (ent != null)
            {
                result = new UsersGroupUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.OriginalUsersGroup = ent.OriginalUsersGroup;
				result.OwnerCompany = ent.OwnerCompany;
				result.IsGlobal = ent.IsGlobal;
				result.Roles = ent.Roles;
                result.IsCompanyGroup = ent.IsCompanyGroup;
				result.PPI = ent.PPI;
				result.Id = ent.Id;
				result.ActivationState = ent.ActivationState;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.ProcedureTeamId = ent.ProcedureTeamId;
				// VersionNumber is copied only here. If the source holds version 4, the update
				// contract holds 4, while a create contract built from the same source gets no
				// VersionNumber value from this class.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// Same shape as the list create conversion: null or empty input returns null, the paging
        /// flag is copied, and elements are added in the order the source enumerates them.
        /// </summary>
        public static CustomListDataContract<UsersGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UsersGroupDataContract> ents)
        {
            CustomListDataContract<UsersGroupUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<UsersGroupUpdateDataContract>();
                results.Items = new CustomList<UsersGroupUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (UsersGroupDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return results;
        }
		
		//Procedure Team DocumentRegion
        public static ProcedureTeamDocumentRegionCreateDataContract TransformToCreateAttributeGroup(ProcedureTeamDocumentRegionDataContract ent)
        {
            // Null in, null out. Otherwise a new create contract receives six region properties
            // plus InternalUID.
            ProcedureTeamDocumentRegionCreateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureTeamDocumentRegionCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				// Region, Label, Selected and SentenceCode are copied without validation or
				// defaulting, so null or empty values reach the create contract as they are.
				result.Region = ent.Region;
				result.Label = ent.Label;
				result.Selected = ent.Selected;
				result.SentenceCode = ent.SentenceCode;
                result.Id = ent.Id;
				// ProcedureTeamMemberHiddenRegionsId is copied as is. Leaving it out would leave
				// the create contract's value at whatever its own initialisation gives.
				result.ProcedureTeamMemberHiddenRegionsId = ent.ProcedureTeamMemberHiddenRegionsId;
                                
 
            }

            return result;
        }

        /// <summary>
        /// An empty list of regions returns null, so callers cannot tell an empty page from no
        /// input by the result alone.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamDocumentRegionCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureTeamDocumentRegionDataContract> ents)
        {
            CustomListDataContract<ProcedureTeamDocumentRegionCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ProcedureTeamDocumentRegionCreateDataContract>();
                results.Items = new CustomList<ProcedureTeamDocumentRegionCreateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                // Each element is converted by the single-item region overload. Null elements
                // become null entries rather than being skipped.
                foreach (ProcedureTeamDocumentRegionDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static ProcedureTeamDocumentRegionUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTeamDocumentRegionDataContract ent)
        {
            // Holds the same property set as the region create conversion, plus the version number
            // that only update contracts carry.
            ProcedureTeamDocumentRegionUpdateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureTeamDocumentRegionUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Region = ent.Region;
				result.Label = ent.Label;
				result.Selected = ent.Selected;
				result.SentenceCode = ent.SentenceCode;
				result.Id = ent.Id;
				result.ProcedureTeamMemberHiddenRegionsId = ent.ProcedureTeamMemberHiddenRegionsId;
				// Copying VersionNumber is the only difference from the region create conversion
				// above.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// Converts a page of regions for update; the result is null whenever the source is null or
        /// holds no items.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamDocumentRegionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTeamDocumentRegionDataContract> ents)
        {
            CustomListDataContract<ProcedureTeamDocumentRegionUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ProcedureTeamDocumentRegionUpdateDataContract>();
                results.Items = new CustomList<ProcedureTeamDocumentRegionUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTeamDocumentRegionDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return results;
        }
		
		//Users Group Member
        public static UsersGroupMemberCreateDataContract TransformToCreateAttributeGroup(UsersGroupMemberDataContract ent)
        {
            // A null member yields null. A non-null member yields a create contract with its
            // label, key data, Id and UsersGroupRoleMembersId.
            UsersGroupMemberCreateDataContract result = null;

            if (ent != null)
            {
                result = new UsersGroupMemberCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				// Label, Key and KeyType are copied as a set, with no check that they agree with
				// each other.
				result.Label = ent.Label;
				result.Key = ent.Key;
				result.KeyType = ent.KeyType;
                result.Id = ent.Id;
				// UsersGroupRoleMembersId is copied unchanged from the source.
				result.UsersGroupRoleMembersId = ent.UsersGroupRoleMembersId;
                                
 
            }

            return result;
        }

        /// <summary>
        /// Builds a create page of members. Nothing else in this class calls this list overload;
        /// callers reach it directly.
        /// </summary>
        public static CustomListDataContract<UsersGroupMemberCreateDataContract> TransformToCreateAttributeGroup(CustomList<UsersGroupMemberDataContract> ents)
        {
            CustomListDataContract<UsersGroupMemberCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<UsersGroupMemberCreateDataContract>();
                results.Items = new CustomList<UsersGroupMemberCreateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                // Overload resolution uses UsersGroupMemberDataContract here, so this loop calls
                // the member create conversion.
                foreach (UsersGroupMemberDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static UsersGroupMemberUpdateDataContract TransformToUpdateAttributeGroup(UsersGroupMemberDataContract ent)
        {
            // Same member properties as the create path, with VersionNumber added at the end.
            UsersGroupMemberUpdateDataContract result = null;

            if (ent != null)
            {
                result = new UsersGroupMemberUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Label = ent.Label;
				result.Key = ent.Key;
				result.KeyType = ent.KeyType;
				result.Id = ent.Id;
				result.UsersGroupRoleMembersId = ent.UsersGroupRoleMembersId;
				// Only update contracts receive the source's VersionNumber.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// A null or empty member list returns null. Otherwise there is one update entry per source
        /// element, nulls included.
        /// </summary>
        public static CustomListDataContract<UsersGroupMemberUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UsersGroupMemberDataContract> ents)
        {
            CustomListDataContract<UsersGroupMemberUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<UsersGroupMemberUpdateDataContract>();
                results.Items = new CustomList<UsersGroupMemberUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (UsersGroupMemberDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return results;
        }
		
		//Object With Permission Info
        public static ObjectWithPermissionInfoCreateDataContract TransformToCreateAttributeGroup(ObjectWithPermissionInfoDataContract ent)
        {
            // Null input returns null. Otherwise both the object and its root object are
            // described, four properties each, plus InternalUID and Id.
            ObjectWithPermissionInfoCreateDataContract result = null;

            if (ent != null)
            {
                result = new ObjectWithPermissionInfoCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				// The four Object properties are copied first, then the four RootObject ones. Each
				// pair keeps code, type, permission level and label together, and no value is
				// derived from another.
				result.ObjectCode = ent.ObjectCode;
				result.ObjectType = ent.ObjectType;
				result.ObjectPermissionLevel = ent.ObjectPermissionLevel;
				result.ObjectLabel = ent.ObjectLabel;
				// The root properties are copied even when they are null or equal to the object
				// properties; no comparison is made.
				result.RootObjectCode = ent.RootObjectCode;
				result.RootObjectType = ent.RootObjectType;
				result.RootObjectPermissionLevel = ent.RootObjectPermissionLevel;
				result.RootObjectLabel = ent.RootObjectLabel;
                result.Id = ent.Id;
                                
 
            }

            return result;
        }

        /// <summary>
        /// Create page conversion for permission info: null for null or zero items, otherwise one
        /// entry per element with HasMoreEntities preserved.
        /// </summary>
        public static CustomListDataContract<ObjectWithPermissionInfoCreateDataContract> TransformToCreateAttributeGroup(CustomList<ObjectWithPermissionInfoDataContract> ents)
        {
            CustomListDataContract<ObjectWithPermissionInfoCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ObjectWithPermissionInfoCreateDataContract>();
                results.Items = new CustomList<ObjectWithPermissionInfoCreateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ObjectWithPermissionInfoDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static ObjectWithPermissionInfoUpdateDataContract TransformToUpdateAttributeGroup(ObjectWithPermissionInfoDataContract ent)
        {
            // Produces the update form of the permission info contract: the same eight object and
            // root properties, plus Id and VersionNumber.
            ObjectWithPermissionInfoUpdateDataContract result = null;

            if (ent != null)
            {
                result = new ObjectWithPermissionInfoUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.ObjectCode = ent.ObjectCode;
				result.ObjectType = ent.ObjectType;
				result.ObjectPermissionLevel = ent.ObjectPermissionLevel;
				result.ObjectLabel = ent.ObjectLabel;
				result.RootObjectCode = ent.RootObjectCode;
				result.RootObjectType = ent.RootObjectType;
				result.RootObjectPermissionLevel = ent.RootObjectPermissionLevel;
				result.RootObjectLabel = ent.RootObjectLabel;
				result.Id = ent.Id;
				// The version number is carried over unchanged; this class neither increments nor
				// checks it.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// Update page conversion for permission info. Its rules match the create page conversion
        /// exactly.
        /// </summary>
        public static CustomListDataContract<ObjectWithPermissionInfoUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ObjectWithPermissionInfoDataContract> ents)
        {
            CustomListDataContract<ObjectWithPermissionInfoUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ObjectWithPermissionInfoUpdateDataContract>();
                results.Items = new CustomList<ObjectWithPermissionInfoUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ObjectWithPermissionInfoDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return results;
        }
		
		//Users Group Role
        public static UsersGroupRoleCreateDataContract TransformToCreateAttributeGroup(UsersGroupRoleDataContract ent)
        {
            // Null input gives null. A non-null role is copied with its name, PPI, member
            // collection, identifiers and UsersGroupId.
            UsersGroupRoleCreateDataContract result = null;

            if (ent != null)
            {
                result = new UsersGroupRoleCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Name = ent.Name;
				result.PPI = ent.PPI;
				// Members is assigned directly; the UsersGroupMember overloads in this class are
				// not applied to its items.
				result.Members = ent.Members;
                result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// UsersGroupId is copied unchanged from the source role.
				result.UsersGroupId = ent.UsersGroupId;
                                
 
            }

            return result;
        }

        /// <summary>
        /// Converts a role page for create. When the source has zero items the result is null, not
        /// an empty page.
        /// </summary>
        public static CustomListDataContract<UsersGroupRoleCreateDataContract> TransformToCreateAttributeGroup(CustomList<UsersGroupRoleDataContract> ents)
        {
            CustomListDataContract<UsersGroupRoleCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<UsersGroupRoleCreateDataContract>();
                results.Items = new CustomList<UsersGroupRoleCreateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (UsersGroupRoleDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static UsersGroupRoleUpdateDataContract TransformToUpdateAttributeGroup(UsersGroupRoleDataContract ent)
        {
            // Same properties as the role create conversion, plus VersionNumber.
            UsersGroupRoleUpdateDataContract result = null;

            if (ent != null)
            {
                result = new UsersGroupRoleUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Name = ent.Name;
				result.PPI = ent.PPI;
				result.Members = ent.Members;
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.UsersGroupId = ent.UsersGroupId;
				// VersionNumber appears only in update conversions, here as in every other entity
				// kind in this class.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// Role update page conversion: null for null or empty input, otherwise elements are
        /// converted one by one in source order.
        /// </summary>
        public static CustomListDataContract<UsersGroupRoleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UsersGroupRoleDataContract> ents)
        {
            CustomListDataContract<UsersGroupRoleUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<UsersGroupRoleUpdateDataContract>();
                results.Items = new CustomList<UsersGroupRoleUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (UsersGroupRoleDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return results;
        }
		
		//Procedure Team Document
        public static ProcedureTeamDocumentCreateDataContract TransformToCreateAttributeGroup(ProcedureTeamDocumentDataContract ent)
        {
            // Null input returns null. Otherwise the document's name, label, member collection and
            // BelongsTo are copied together with its identifiers.
            ProcedureTeamDocumentCreateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureTeamDocumentCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.DocumentName = ent.DocumentName;
				result.DocumentLabel = ent.DocumentLabel;
				// ProcedureMembers is assigned as a whole; no ProcedureTeamMember overload is
				// called for its elements.
				result.ProcedureMembers = ent.ProcedureMembers;
				result.BelongsTo = ent.BelongsTo;
                result.Id = ent.Id;
				// ProcedureTeamProcedureDocumentsId is copied unchanged from the source document.
				result.ProcedureTeamProcedureDocumentsId = ent.ProcedureTeamProcedureDocumentsId;
                                
 
            }

            return result;
        }

        /// <summary>
        /// Document create page: no page for null or empty input; otherwise one converted entry per
        /// source element.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureTeamDocumentDataContract> ents)
        {
            CustomListDataContract<ProcedureTeamDocumentCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ProcedureTeamDocumentCreateDataContract>();
                results.Items = new CustomList<ProcedureTeamDocumentCreateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTeamDocumentDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static ProcedureTeamDocumentUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTeamDocumentDataContract ent)
        {
            // Builds the update contract for a document from the same properties as the create
            // path, plus VersionNumber.
            ProcedureTeamDocumentUpdateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureTeamDocumentUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.DocumentName = ent.DocumentName;
				result.DocumentLabel = ent.DocumentLabel;
				result.ProcedureMembers = ent.ProcedureMembers;
				result.BelongsTo = ent.BelongsTo;
				result.Id = ent.Id;
				result.ProcedureTeamProcedureDocumentsId = ent.ProcedureTeamProcedureDocumentsId;
				// If the source VersionNumber is 0, that 0 is copied; no default or check is
				// applied here.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// Document update page conversion, following the same null, empty and paging rules as the
        /// other list overloads.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTeamDocumentDataContract> ents)
        {
            CustomListDataContract<ProcedureTeamDocumentUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ProcedureTeamDocumentUpdateDataContract>();
                results.Items = new CustomList<ProcedureTeamDocumentUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTeamDocumentDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return results;
        }
		
		//Procedure Team Member
        public static ProcedureTeamMemberCreateDataContract TransformToCreateAttributeGroup(ProcedureTeamMemberDataContract ent)
        {
            // Null input returns null. Otherwise a member's label, key data, permission level,
            // hidden regions and identifiers are copied.
            ProcedureTeamMemberCreateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureTeamMemberCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Label = ent.Label;
				result.Key = ent.Key;
				result.KeyType = ent.KeyType;
				result.PermissionLevel = ent.PermissionLevel;
				// HiddenRegions is assigned directly; the region overloads above are not applied
				// to it.
				result.HiddenRegions = ent.HiddenRegions;
                result.Id = ent.Id;
				// ProcedureTeamDocumentProcedureMembersId is copied as is, like the other Id-named
				// properties in this class.
				result.ProcedureTeamDocumentProcedureMembersId = ent.ProcedureTeamDocumentProcedureMembersId;
                                
 
            }

            return result;
        }

        /// <summary>
        /// Member create page conversion. It returns null rather than an empty page when the source
        /// has no items.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamMemberCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureTeamMemberDataContract> ents)
        {
            CustomListDataContract<ProcedureTeamMemberCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ProcedureTeamMemberCreateDataContract>();
                results.Items = new CustomList<ProcedureTeamMemberCreateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTeamMemberDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static ProcedureTeamMemberUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTeamMemberDataContract ent)
        {
            // Copies the member's properties for update, including VersionNumber.
            ProcedureTeamMemberUpdateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureTeamMemberUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Label = ent.Label;
				result.Key = ent.Key;
				result.KeyType = ent.KeyType;
				result.PermissionLevel = ent.PermissionLevel;
				result.HiddenRegions = ent.HiddenRegions;
				result.Id = ent.Id;
				result.ProcedureTeamDocumentProcedureMembersId = ent.ProcedureTeamDocumentProcedureMembersId;
				// VersionNumber is the one property this conversion adds to the member create
				// mapping.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// Member update page conversion: HasMoreEntities is copied, and each element, null or not,
        /// produces one entry.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamMemberUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTeamMemberDataContract> ents)
        {
            CustomListDataContract<ProcedureTeamMemberUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ProcedureTeamMemberUpdateDataContract>();
                results.Items = new CustomList<ProcedureTeamMemberUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTeamMemberDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return results;
        }
		
		//Procedure Team
        public static ProcedureTeamCreateDataContract TransformToCreateAttributeGroup(ProcedureTeamDataContract ent)
        {
            // Returns null for a null team. Otherwise it copies every team property listed below,
            // which makes this the largest mapping in the class.
            ProcedureTeamCreateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureTeamCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				// Properties are copied in a fixed order, but no assignment reads another's
				// result, so the order does not affect the outcome.
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.ProcedureUniqueName = ent.ProcedureUniqueName;
				result.BelongsTo = ent.BelongsTo;
				result.ProcedureVersion = ent.ProcedureVersion;
				result.OwnerCompany = ent.OwnerCompany;
				result.PPIUniqueIdentifier = ent.PPIUniqueIdentifier;
				result.IntegrationUniqueIdentifier = ent.IntegrationUniqueIdentifier;
				// ProcedureDocuments, RedefinedUsersGroups, UsersGroupsIds and UsersDocumentAccess
				// are assigned directly; the document, group and access overloads here are not
				// applied to their items.
				result.ProcedureDocuments = ent.ProcedureDocuments;
				result.Default = ent.Default;
				result.AllControl = ent.AllControl;
				result.ApprovalWorkflowHooks = ent.ApprovalWorkflowHooks;
				result.RedefinedUsersGroups = ent.RedefinedUsersGroups;
				result.UsersGroupsIds = ent.UsersGroupsIds;
				result.TeamEditionLocked = ent.TeamEditionLocked;
                result.IsCompanyGroup = ent.IsCompanyGroup;
				result.IsCreatedManually = ent.IsCreatedManually;
				result.CopiedFrom = ent.CopiedFrom;
				result.AllUsersAccessDownloadAll = ent.AllUsersAccessDownloadAll;
				result.UsersDocumentAccess = ent.UsersDocumentAccess;
                result.Id = ent.Id;
				result.ActivationState = ent.ActivationState;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// AnnualPurchasingPlanTeamId, PPIId, BuyerDossierTeamId and
				// OpportunityDossierTeamId are copied as is, with no check on how many of them are
				// set.
				result.AnnualPurchasingPlanTeamId = ent.AnnualPurchasingPlanTeamId;
				result.PPIId = ent.PPIId;
				result.BuyerDossierTeamId = ent.BuyerDossierTeamId;
				result.OpportunityDossierTeamId = ent.OpportunityDossierTeamId;
                                
 
            }

            return result;
        }

        /// <summary>
        /// Team create page: null or empty input returns null. Otherwise each team is converted by
        /// the single-team create overload.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureTeamDataContract> ents)
        {
            CustomListDataContract<ProcedureTeamCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ProcedureTeamCreateDataContract>();
                results.Items = new CustomList<ProcedureTeamCreateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTeamDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static ProcedureTeamUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTeamDataContract ent)
        {
            // Team update conversion: every property copied by the team create conversion, plus
            // VersionNumber.
            ProcedureTeamUpdateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureTeamUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.ProcedureUniqueName = ent.ProcedureUniqueName;
				result.BelongsTo = ent.BelongsTo;
				result.ProcedureVersion = ent.ProcedureVersion;
				result.OwnerCompany = ent.OwnerCompany;
				result.PPIUniqueIdentifier = ent.PPIUniqueIdentifier;
				result.IntegrationUniqueIdentifier = ent.IntegrationUniqueIdentifier;
				result.ProcedureDocuments = ent.ProcedureDocuments;
				result.Default = ent.Default;
				result.AllControl = ent.AllControl;
				result.ApprovalWorkflowHooks = ent.ApprovalWorkflowHooks;
				result.RedefinedUsersGroups = ent.RedefinedUsersGroups;
				result.UsersGroupsIds = ent.UsersGroupsIds;
				result.TeamEditionLocked = ent.TeamEditionLocked;
                result.IsCompanyGroup = ent.IsCompanyGroup;
				result.IsCreatedManually = ent.IsCreatedManually;
				result.CopiedFrom = ent.CopiedFrom;
				result.AllUsersAccessDownloadAll = ent.AllUsersAccessDownloadAll;
				result.UsersDocumentAccess = ent.UsersDocumentAccess;
				result.Id = ent.Id;
				result.ActivationState = ent.ActivationState;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.AnnualPurchasingPlanTeamId = ent.AnnualPurchasingPlanTeamId;
				result.PPIId = ent.PPIId;
				result.BuyerDossierTeamId = ent.BuyerDossierTeamId;
				result.OpportunityDossierTeamId = ent.OpportunityDossierTeamId;
				// VersionNumber comes last and is the only addition over the team create
				// conversion.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// Team update page conversion, with the same null, empty and paging rules as every other
        /// list overload here.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTeamDataContract> ents)
        {
            CustomListDataContract<ProcedureTeamUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<ProcedureTeamUpdateDataContract>();
                results.Items = new CustomList<ProcedureTeamUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTeamDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return results;
        }
		
		//Users Document Access
        public static UsersDocumentAccessCreateDataContract TransformToCreateAttributeGroup(UsersDocumentAccessDataContract ent)
        {
            // Null input returns null. Otherwise the access entry's name, description, UserCode,
            // owner, flags, identifiers and ProcedureTeamId are copied.
            UsersDocumentAccessCreateDataContract result = null;

            if (ent != null)
            {
                result = new UsersDocumentAccessCreateDataContract();
                
				if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Name = ent.Name;
				result.Description = ent.Description;
				// UserCode is copied without lookup or validation.
				result.UserCode = ent.UserCode;
				result.OwnerCompany = ent.OwnerCompany;
                result.IsCompanyGroup = ent.IsCompanyGroup;
				result.PPI = ent.PPI;
                result.Id = ent.Id;
				result.ActivationState = ent.ActivationState;
				// ProcedureTeamId is copied unchanged from the source entry.
				result.ProcedureTeamId = ent.ProcedureTeamId;
                                
 
            }

            return result;
        }

        /// <summary>
        /// Converts a page of access entries for create. When the input holds zero items no page
        /// object is built.
        /// </summary>
        public static CustomListDataContract<UsersDocumentAccessCreateDataContract> TransformToCreateAttributeGroup(CustomList<UsersDocumentAccessDataContract> ents)
        {
            CustomListDataContract<UsersDocumentAccessCreateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<UsersDocumentAccessCreateDataContract>();
                results.Items = new CustomList<UsersDocumentAccessCreateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (UsersDocumentAccessDataContract ent in ents)
                {
                    results.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return results;
        }  
		
		public static UsersDocumentAccessUpdateDataContract TransformToUpdateAttributeGroup(UsersDocumentAccessDataContract ent)
        {
            // Update form of the access entry: the create-path properties plus VersionNumber.
            UsersDocumentAccessUpdateDataContract result = null;

            if (ent != null)
            {
                result = new UsersDocumentAccessUpdateDataContract();

                if(ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.UserCode = ent.UserCode;
				result.OwnerCompany = ent.OwnerCompany;
                result.IsCompanyGroup = ent.IsCompanyGroup;
				result.PPI = ent.PPI;
				result.Id = ent.Id;
				result.ActivationState = ent.ActivationState;
				result.ProcedureTeamId = ent.ProcedureTeamId;
				// The version number is passed through unchanged, as in every update conversion
				// here.
				result.VersionNumber = ent.VersionNumber;

            }

            return result;
        }

        /// <summary>
        /// Access update page conversion. Null and empty input both give null; otherwise there is
        /// one entry per element, with HasMoreEntities preserved.
        /// </summary>
        public static CustomListDataContract<UsersDocumentAccessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UsersDocumentAccessDataContract> ents)
        {
            CustomListDataContract<UsersDocumentAccessUpdateDataContract> results = null;

            if (ents != null && ents.Count > 0)
            {
                results = new CustomListDataContract<UsersDocumentAccessUpdateDataContract>();
                results.Items = new CustomList<UsersDocumentAccessUpdateDataContract>();
                results.HasMoreEntities = ents.HasMoreEntities;
                foreach (UsersDocumentAccessDataContract ent in ents)
                {
                    results.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // The result is null unless the source held at least one item.
            return results;
        }
    }
}
