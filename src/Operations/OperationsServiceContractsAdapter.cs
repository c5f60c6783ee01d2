using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Operations;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	/// <summary>
	/// This class provides a transformation mechanism from data contracts of the Operations service
	/// Caveat: The adapter methods need to have a parameter named ent and the return type is fixed
	/// </summary>
	public static class OperationsServiceContractsAdapter
	{		
		/// <summary>
		/// Transforms an OperationalRoleTemplateDataContract into an OperationalRoleTemplateCreateDataContract.
		/// </summary>
		/// <param name="ent">The OperationalRoleTemplateDataContract instance</param>
		/// <returns>An instance of the OperationalRoleTemplateCreateDataContract type</returns>
		public static OperationalRoleTemplateCreateDataContract TransformToCreateAttributeGroup(  OperationalRoleTemplateDataContract ent )
		{
			// Stays null when ent is null, so a null input gives a null form rather than an empty
			// one.
			OperationalRoleTemplateCreateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationalRoleTemplateCreateDataContract();

				// The repeated null test is redundant inside this block; InternalUID is copied the
				// same as every other field.
				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.Reference = ent.Reference;
				retObj.Name = ent.Name;
				retObj.Description = ent.Description;
				retObj.OperationTypeCode = ent.OperationTypeCode;
				retObj.CompanyId = ent.CompanyId;
				// UsersIds and BuinessUnitsIds are assigned by reference, so the form and the
				// stored record share the same collection instances.
				retObj.UsersIds = ent.UsersIds;
				retObj.BuinessUnitsIds = ent.BuinessUnitsIds;
				// Id is carried over, so a create form built this way keeps the stored record's
				// key.
				retObj.Id = ent.Id;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationalRoleTemplateDataContract into a CustomListDataContract of the OperationalRoleTemplateCreateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationalRoleTemplateDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationalRoleTemplateCreateDataContract type</returns>
		public static CustomListDataContract<OperationalRoleTemplateCreateDataContract> TransformToCreateAttributeGroup( CustomList<OperationalRoleTemplateDataContract> ents )
		{
			// Both a null list and an empty list give null, never an empty CustomListDataContract;
			// callers must test for null before reading Items.
			CustomListDataContract<OperationalRoleTemplateCreateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationalRoleTemplateCreateDataContract>(); 
				retObj.Items = new CustomList<OperationalRoleTemplateCreateDataContract>();
 
 				// HasMoreEntities is copied so a paged result keeps its "more pages" flag after
 				// conversion.
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				// Items keep the source order, and a null entry in the source becomes a null entry
 				// in Items.
 				foreach( OperationalRoleTemplateDataContract ent in ents )
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationalRoleTemplateDataContract into an OperationalRoleTemplateUpdateDataContract.
		/// </summary>
		/// <param name="ent">The OperationalRoleTemplateDataContract instance</param>
		/// <returns>An instance of the OperationalRoleTemplateUpdateDataContract type</returns>
		public static OperationalRoleTemplateUpdateDataContract TransformToUpdateAttributeGroup(  OperationalRoleTemplateDataContract ent )
		{
			// Null in gives null out, the same as the create variant.
			OperationalRoleTemplateUpdateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationalRoleTemplateUpdateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.Reference = ent.Reference;
				retObj.Name = ent.Name;
				retObj.Description = ent.Description;
				retObj.OperationTypeCode = ent.OperationTypeCode;
				retObj.CompanyId = ent.CompanyId;
				retObj.UsersIds = ent.UsersIds;
				retObj.BuinessUnitsIds = ent.BuinessUnitsIds;
				retObj.Id = ent.Id;
				// VersionNumber is the only field the update form takes that the create form does
				// not; the other copied fields match the create variant.
				retObj.VersionNumber = ent.VersionNumber;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationalRoleTemplateDataContract into a CustomListDataContract of the OperationalRoleTemplateUpdateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationalRoleTemplateDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationalRoleTemplateUpdateDataContract type</returns>
		public static CustomListDataContract<OperationalRoleTemplateUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<OperationalRoleTemplateDataContract> ents )
		{
			// Null or empty input gives null, so an empty page is not told apart from no input.
			CustomListDataContract<OperationalRoleTemplateUpdateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationalRoleTemplateUpdateDataContract>(); 
				retObj.Items = new CustomList<OperationalRoleTemplateUpdateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationalRoleTemplateDataContract ent in ents )
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationToTeamAssociationDataContract into an OperationToTeamAssociationCreateDataContract.
		/// </summary>
		/// <param name="ent">The OperationToTeamAssociationDataContract instance</param>
		/// <returns>An instance of the OperationToTeamAssociationCreateDataContract type</returns>
		public static OperationToTeamAssociationCreateDataContract TransformToCreateAttributeGroup(  OperationToTeamAssociationDataContract ent )
		{
			// Null in gives null out.
			OperationToTeamAssociationCreateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationToTeamAssociationCreateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.ProfileUniqueName = ent.ProfileUniqueName;
				retObj.ProfileVersion = ent.ProfileVersion;
				retObj.BuyerProcedureTeamUniqueIdentifier = ent.BuyerProcedureTeamUniqueIdentifier;
				retObj.SupplierProcedureTeamUniqueIdentifier = ent.SupplierProcedureTeamUniqueIdentifier;
				retObj.Id = ent.Id;
				// The parent operation key is nullable and is copied as is, including null.
				retObj.OperationOperationToTeamAssociationsId = ent.OperationOperationToTeamAssociationsId;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationToTeamAssociationDataContract into a CustomListDataContract of the OperationToTeamAssociationCreateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationToTeamAssociationDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationToTeamAssociationCreateDataContract type</returns>
		public static CustomListDataContract<OperationToTeamAssociationCreateDataContract> TransformToCreateAttributeGroup( CustomList<OperationToTeamAssociationDataContract> ents )
		{
			// Null or empty input gives null; otherwise each item converts in order and the paging
			// flag is kept.
			CustomListDataContract<OperationToTeamAssociationCreateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationToTeamAssociationCreateDataContract>(); 
				retObj.Items = new CustomList<OperationToTeamAssociationCreateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationToTeamAssociationDataContract ent in ents )
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationToTeamAssociationDataContract into an OperationToTeamAssociationUpdateDataContract.
		/// </summary>
		/// <param name="ent">The OperationToTeamAssociationDataContract instance</param>
		/// <returns>An instance of the OperationToTeamAssociationUpdateDataContract type</returns>
		public static OperationToTeamAssociationUpdateDataContract TransformToUpdateAttributeGroup(  OperationToTeamAssociationDataContract ent )
		{
			OperationToTeamAssociationUpdateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationToTeamAssociationUpdateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.ProfileUniqueName = ent.ProfileUniqueName;
				retObj.ProfileVersion = ent.ProfileVersion;
				retObj.BuyerProcedureTeamUniqueIdentifier = ent.BuyerProcedureTeamUniqueIdentifier;
				retObj.SupplierProcedureTeamUniqueIdentifier = ent.SupplierProcedureTeamUniqueIdentifier;
				retObj.Id = ent.Id;
				retObj.OperationOperationToTeamAssociationsId = ent.OperationOperationToTeamAssociationsId;
				// VersionNumber is added on top of the fields the create variant copies.
				retObj.VersionNumber = ent.VersionNumber;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationToTeamAssociationDataContract into a CustomListDataContract of the OperationToTeamAssociationUpdateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationToTeamAssociationDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationToTeamAssociationUpdateDataContract type</returns>
		public static CustomListDataContract<OperationToTeamAssociationUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<OperationToTeamAssociationDataContract> ents )
		{
			// Null or empty input gives null.
			CustomListDataContract<OperationToTeamAssociationUpdateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationToTeamAssociationUpdateDataContract>(); 
				retObj.Items = new CustomList<OperationToTeamAssociationUpdateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationToTeamAssociationDataContract ent in ents )
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationalRoleDataContract into an OperationalRoleCreateDataContract.
		/// </summary>
		/// <param name="ent">The OperationalRoleDataContract instance</param>
		/// <returns>An instance of the OperationalRoleCreateDataContract type</returns>
		public static OperationalRoleCreateDataContract TransformToCreateAttributeGroup(  OperationalRoleDataContract ent )
		{
			// Null in gives null out. Unlike the role template, this type has no OperationTypeCode
			// or CompanyId to copy.
			OperationalRoleCreateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationalRoleCreateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.Reference = ent.Reference;
				retObj.Name = ent.Name;
				retObj.Description = ent.Description;
				retObj.UsersIds = ent.UsersIds;
				retObj.BuinessUnitsIds = ent.BuinessUnitsIds;
				retObj.Id = ent.Id;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationalRoleDataContract into a CustomListDataContract of the OperationalRoleCreateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationalRoleDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationalRoleCreateDataContract type</returns>
		public static CustomListDataContract<OperationalRoleCreateDataContract> TransformToCreateAttributeGroup( CustomList<OperationalRoleDataContract> ents )
		{
			// Null or empty input gives null.
			CustomListDataContract<OperationalRoleCreateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationalRoleCreateDataContract>(); 
				retObj.Items = new CustomList<OperationalRoleCreateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationalRoleDataContract ent in ents )
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationalRoleDataContract into an OperationalRoleUpdateDataContract.
		/// </summary>
		/// <param name="ent">The OperationalRoleDataContract instance</param>
		/// <returns>An instance of the OperationalRoleUpdateDataContract type</returns>
		public static OperationalRoleUpdateDataContract TransformToUpdateAttributeGroup(  OperationalRoleDataContract ent )
		{
			OperationalRoleUpdateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationalRoleUpdateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.Reference = ent.Reference;
				retObj.Name = ent.Name;
				retObj.Description = ent.Description;
				retObj.UsersIds = ent.UsersIds;
				retObj.BuinessUnitsIds = ent.BuinessUnitsIds;
				retObj.Id = ent.Id;
				// The update form also takes VersionNumber; everything else matches the create
				// copy.
				retObj.VersionNumber = ent.VersionNumber;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationalRoleDataContract into a CustomListDataContract of the OperationalRoleUpdateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationalRoleDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationalRoleUpdateDataContract type</returns>
		public static CustomListDataContract<OperationalRoleUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<OperationalRoleDataContract> ents )
		{
			// Null or empty input gives null.
			CustomListDataContract<OperationalRoleUpdateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationalRoleUpdateDataContract>(); 
				retObj.Items = new CustomList<OperationalRoleUpdateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationalRoleDataContract ent in ents )
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationDataContract into an OperationCreateDataContract.
		/// </summary>
		/// <param name="ent">The OperationDataContract instance</param>
		/// <returns>An instance of the OperationCreateDataContract type</returns>
		public static OperationCreateDataContract TransformToCreateAttributeGroup(  OperationDataContract ent )
		{
			// Null in gives null out.
			OperationCreateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationCreateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.OwnerCompanyCode = ent.OwnerCompanyCode;
				retObj.Reference = ent.Reference;
				retObj.Name = ent.Name;
				retObj.OperationTypeCode = ent.OperationTypeCode;
				retObj.Description = ent.Description;
				retObj.Contact = ent.Contact;
				retObj.BuyerContact = ent.BuyerContact;
				// Contacts, OperationToTeamAssociations and Members are reference assignments, so
				// changes through the form show up in the source record.
				retObj.Contacts = ent.Contacts;
				retObj.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
				retObj.IsSalesOperation = ent.IsSalesOperation;
				retObj.IsPurchasesOperation = ent.IsPurchasesOperation;
				retObj.SameAddressOfPublicOperation = ent.SameAddressOfPublicOperation;
				retObj.IsSystemCreated = ent.IsSystemCreated;
				retObj.OperationToTeamAssociations = ent.OperationToTeamAssociations;
				retObj.PublicOperationId = ent.PublicOperationId;
				retObj.BuyerOperationUniqueId = ent.BuyerOperationUniqueId;
				retObj.BuyerCompanyCode = ent.BuyerCompanyCode;
				retObj.IsVisible = ent.IsVisible;
				retObj.AllUsersHaveAccess = ent.AllUsersHaveAccess;
				retObj.Members = ent.Members;
				retObj.Id = ent.Id;
				retObj.ActivationState = ent.ActivationState;
				// UniqueIdentifier and ActivationState are copied even into a create form.
				retObj.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationDataContract into a CustomListDataContract of the OperationCreateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationCreateDataContract type</returns>
		public static CustomListDataContract<OperationCreateDataContract> TransformToCreateAttributeGroup( CustomList<OperationDataContract> ents )
		{
			// Null or empty input gives null.
			CustomListDataContract<OperationCreateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationCreateDataContract>(); 
				retObj.Items = new CustomList<OperationCreateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationDataContract ent in ents )
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationDataContract into an OperationUpdateDataContract.
		/// </summary>
		/// <param name="ent">The OperationDataContract instance</param>
		/// <returns>An instance of the OperationUpdateDataContract type</returns>
		public static OperationUpdateDataContract TransformToUpdateAttributeGroup(  OperationDataContract ent )
		{
			OperationUpdateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationUpdateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.OwnerCompanyCode = ent.OwnerCompanyCode;
				retObj.Reference = ent.Reference;
				retObj.Name = ent.Name;
				retObj.OperationTypeCode = ent.OperationTypeCode;
				retObj.Description = ent.Description;
				retObj.Contact = ent.Contact;
				retObj.BuyerContact = ent.BuyerContact;
				retObj.Contacts = ent.Contacts;
				retObj.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
				retObj.IsSalesOperation = ent.IsSalesOperation;
				retObj.IsPurchasesOperation = ent.IsPurchasesOperation;
				retObj.SameAddressOfPublicOperation = ent.SameAddressOfPublicOperation;
				retObj.IsSystemCreated = ent.IsSystemCreated;
				retObj.OperationToTeamAssociations = ent.OperationToTeamAssociations;
				retObj.PublicOperationId = ent.PublicOperationId;
				retObj.BuyerOperationUniqueId = ent.BuyerOperationUniqueId;
				retObj.BuyerCompanyCode = ent.BuyerCompanyCode;
				retObj.IsVisible = ent.IsVisible;
				retObj.AllUsersHaveAccess = ent.AllUsersHaveAccess;
				retObj.Members = ent.Members;
				retObj.Id = ent.Id;
				retObj.ActivationState = ent.ActivationState;
				retObj.UniqueIdentifier = ent.UniqueIdentifier;
				// VersionNumber is the extra field compared with the create variant.
				retObj.VersionNumber = ent.VersionNumber;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationDataContract into a CustomListDataContract of the OperationUpdateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationUpdateDataContract type</returns>
		public static CustomListDataContract<OperationUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<OperationDataContract> ents )
		{
			// Null or empty input gives null.
			CustomListDataContract<OperationUpdateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationUpdateDataContract>(); 
				retObj.Items = new CustomList<OperationUpdateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationDataContract ent in ents )
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationMemberDataContract into an OperationMemberCreateDataContract.
		/// </summary>
		/// <param name="ent">The OperationMemberDataContract instance</param>
		/// <returns>An instance of the OperationMemberCreateDataContract type</returns>
		public static OperationMemberCreateDataContract TransformToCreateAttributeGroup(  OperationMemberDataContract ent )
		{
			// Null in gives null out.
			OperationMemberCreateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationMemberCreateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.Key = ent.Key;
				retObj.KeyType = ent.KeyType;
				retObj.DisplayName = ent.DisplayName;
				retObj.Id = ent.Id;
				// OperationMembersId is carried over, so the member keeps its link to the parent
				// operation.
				retObj.OperationMembersId = ent.OperationMembersId;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationMemberDataContract into a CustomListDataContract of the OperationMemberCreateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationMemberDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationMemberCreateDataContract type</returns>
		public static CustomListDataContract<OperationMemberCreateDataContract> TransformToCreateAttributeGroup( CustomList<OperationMemberDataContract> ents )
		{
			// Null or empty input gives null.
			CustomListDataContract<OperationMemberCreateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationMemberCreateDataContract>(); 
				retObj.Items = new CustomList<OperationMemberCreateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationMemberDataContract ent in ents )
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms an OperationMemberDataContract into an OperationMemberUpdateDataContract.
		/// </summary>
		/// <param name="ent">The OperationMemberDataContract instance</param>
		/// <returns>An instance of the OperationMemberUpdateDataContract type</returns>
		public static OperationMemberUpdateDataContract TransformToUpdateAttributeGroup(  OperationMemberDataContract ent )
		{
			OperationMemberUpdateDataContract retObj = null;

			if( ent != null ) 
			{
				retObj = new OperationMemberUpdateDataContract();

				if( ent != null) retObj.InternalUID = ent.InternalUID;
				retObj.Key = ent.Key;
				retObj.KeyType = ent.KeyType;
				retObj.DisplayName = ent.DisplayName;
				retObj.Id = ent.Id;
				retObj.OperationMembersId = ent.OperationMembersId;
				// VersionNumber is copied only for the update form.
				retObj.VersionNumber = ent.VersionNumber;
			}

			return retObj;
		}
		
		/// <summary>
		/// Transforms a CustomList of OperationMemberDataContract into a CustomListDataContract of the OperationMemberUpdateDataContract type.
		/// </summary>
		/// <param name="ents">The CustomList of OperationMemberDataContract instances</param>
		/// <returns>An instance of  CustomListDataContract of the OperationMemberUpdateDataContract type</returns>
		public static CustomListDataContract<OperationMemberUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<OperationMemberDataContract> ents )
		{
			// Null or empty input gives null.
			CustomListDataContract<OperationMemberUpdateDataContract> retObj = null;

			if( ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<OperationMemberUpdateDataContract>(); 
				retObj.Items = new CustomList<OperationMemberUpdateDataContract>();
 
 				retObj.HasMoreEntities = ents.HasMoreEntities;
 				foreach( OperationMemberDataContract ent in ents )
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}
	}
}
