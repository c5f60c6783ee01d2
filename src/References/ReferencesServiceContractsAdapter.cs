/*
 * Converts reference data contracts for business processes, document and dossier templates, user
 * keys, contract notices, portals, parameter templates, markets, public operations, companies,
 * update logs and users into their matching create and update contract forms. Each entity has a
 * single-item overload that assigns properties one by one into a new object. Each entity also has
 * a list overload that builds a CustomListDataContract by calling that single-item overload for
 * every element. In every pair, the update form takes the same properties as the create form plus
 * VersionNumber. All members are static and hold no state, so calls may come in any order.
 */
using AlneDex.Services.Marketplace.Contracts.References;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections.Search;
using Fenlalio.CommonLibrary.HelperClasses;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common.BusinessProcess;
using Fenlalio.CommonLibrary.Common.TranslationTypes;
using Fenlalio.CommonLibrary.Common.ReportJob;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;




namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Static adapter whose methods all share two names, TransformToCreateAttributeGroup and
	/// TransformToUpdateAttributeGroup. The compiler picks the overload from the argument's static
	/// type: a CustomList&lt;MarketRefDataContract&gt; reaches the market list overload, and a
	/// single MarketRefDataContract reaches the market item overload. Adding an entity means adding
	/// four overloads of the same shape: create item, create list, update item and update list.
	/// </summary>
	public static class ReferencesServiceContractsAdapter
	{
		#region BusinessProcessRefDataContract

		/// <summary>
		/// Builds a BusinessProcessRefCreateDataContract from a business process reference by
		/// assigning InternalUID, BusinessProcessCode, Name and Id. A null input yields null rather
		/// than an empty object. The source is only read; none of its properties are set here.
		/// </summary>
		public static BusinessProcessRefCreateDataContract TransformToCreateAttributeGroup(BusinessProcessRefDataContract ent)
		{
			BusinessProcessRefCreateDataContract result = null;
			
			// Null guard: when ent is null, result stays null and is returned as is. The list
			// overloads rely on this when they meet a null element.
			if (ent != null)
			{
				result = new BusinessProcessRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.BusinessProcessCode = ent.BusinessProcessCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
				
			}

			return result;
		}
		
		/// <summary>
		/// Wraps a list of business process references into a CustomListDataContract of create
		/// contracts. It returns null both for a null list and for an empty one, so callers must
		/// check for null before reading Items. Elements keep their order, and a null element
		/// becomes a null entry, so the output count equals the input count.
		/// </summary>
		public static CustomListDataContract<BusinessProcessRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessProcessRefDataContract> ents)
		{
			CustomListDataContract<BusinessProcessRefCreateDataContract> result = null;
			
			// Short-circuit && means Count is read only after the null check passes. Example: an
			// empty list with HasMoreEntities true still returns null, so the flag is not carried
			// over in that case.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<BusinessProcessRefCreateDataContract>();
				result.Items = new CustomList<BusinessProcessRefCreateDataContract>();
				// The paging flag is taken from the source list. Example: three references with
				// HasMoreEntities true give a result with three create contracts and
				// HasMoreEntities true. The flag is set before any item is added; the order does
				// not matter because nothing reads it during the loop.
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (BusinessProcessRefDataContract item in ents)
				{
					// Calls the single-item overload chosen by the element type. That overload
					// turns a null element into a null entry instead of skipping it.
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Same mapping as the business process create form, plus VersionNumber. In every
		/// create/update pair in this class, VersionNumber is the only property the update form
		/// adds, so a property added to one form of a pair normally needs adding to the other.
		/// </summary>
		public static BusinessProcessRefUpdateDataContract TransformToUpdateAttributeGroup(BusinessProcessRefDataContract ent)
		{
			BusinessProcessRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new BusinessProcessRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.BusinessProcessCode = ent.BusinessProcessCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// List form for business process update contracts. Null or empty input returns null.
		/// Otherwise each element goes through the update item overload above, and HasMoreEntities
		/// is copied from the source list.
		/// </summary>
		public static CustomListDataContract<BusinessProcessRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessProcessRefDataContract> ents)
		{
			CustomListDataContract<BusinessProcessRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<BusinessProcessRefUpdateDataContract>();
				result.Items = new CustomList<BusinessProcessRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (BusinessProcessRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion BusinessProcessRefDataContract

		#region AdministrativeDocumentTemplateRefDataContract

		/// <summary>
		/// Maps a document template reference to its create form using only InternalUID, Id and
		/// Code. Null input returns null, and no other property of the source reaches the result.
		/// </summary>
		public static AdministrativeDocumentTemplateRefCreateDataContract TransformToCreateAttributeGroup(AdministrativeDocumentTemplateRefDataContract ent)
		{
			AdministrativeDocumentTemplateRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new AdministrativeDocumentTemplateRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Id = ent.Id;
				result.Code = ent.Code;
				
			}

			return result;
		}
		
		/// <summary>
		/// Collects document template create contracts. Example: a list holding a null element and
		/// then a valid one yields a two-entry Items list whose first entry is null. An empty list
		/// yields null rather than a container with zero items.
		/// </summary>
		public static CustomListDataContract<AdministrativeDocumentTemplateRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdministrativeDocumentTemplateRefDataContract> ents)
		{
			CustomListDataContract<AdministrativeDocumentTemplateRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AdministrativeDocumentTemplateRefCreateDataContract>();
				result.Items = new CustomList<AdministrativeDocumentTemplateRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (AdministrativeDocumentTemplateRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Document template update form: the three create properties plus VersionNumber. Null
		/// input returns null.
		/// </summary>
		public static AdministrativeDocumentTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDocumentTemplateRefDataContract ent)
		{
			AdministrativeDocumentTemplateRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new AdministrativeDocumentTemplateRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Id = ent.Id;
				result.Code = ent.Code;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Document template list for updates. HasMoreEntities reaches the result only when the
		/// source has at least one element, because a null or empty list returns null before the
		/// flag is read.
		/// </summary>
		public static CustomListDataContract<AdministrativeDocumentTemplateRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdministrativeDocumentTemplateRefDataContract> ents)
		{
			CustomListDataContract<AdministrativeDocumentTemplateRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AdministrativeDocumentTemplateRefUpdateDataContract>();
				result.Items = new CustomList<AdministrativeDocumentTemplateRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (AdministrativeDocumentTemplateRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion AdministrativeDocumentTemplateRefDataContract

		#region AdministrativeDossierTemplateRefDataContract

		/// <summary>
		/// Dossier template create form. It assigns the same three properties as the document
		/// template mapping, InternalUID, Id and Code, but into a different contract type that
		/// overload resolution selects by the parameter type.
		/// </summary>
		public static AdministrativeDossierTemplateRefCreateDataContract TransformToCreateAttributeGroup(AdministrativeDossierTemplateRefDataContract ent)
		{
			AdministrativeDossierTemplateRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new AdministrativeDossierTemplateRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Id = ent.Id;
				result.Code = ent.Code;
				
			}

			return result;
		}
		
		/// <summary>
		/// Dossier template create list. Items are appended in the source list's enumeration order,
		/// so position n in the result corresponds to position n in the source.
		/// </summary>
		public static CustomListDataContract<AdministrativeDossierTemplateRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdministrativeDossierTemplateRefDataContract> ents)
		{
			CustomListDataContract<AdministrativeDossierTemplateRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AdministrativeDossierTemplateRefCreateDataContract>();
				result.Items = new CustomList<AdministrativeDossierTemplateRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (AdministrativeDossierTemplateRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Dossier template update form: VersionNumber added to InternalUID, Id and Code. Null
		/// input returns null.
		/// </summary>
		public static AdministrativeDossierTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDossierTemplateRefDataContract ent)
		{
			AdministrativeDossierTemplateRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new AdministrativeDossierTemplateRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Id = ent.Id;
				result.Code = ent.Code;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Dossier template update list. A null result means the source was null or had no
		/// elements; the caller cannot tell these two cases apart from the return value.
		/// </summary>
		public static CustomListDataContract<AdministrativeDossierTemplateRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdministrativeDossierTemplateRefDataContract> ents)
		{
			CustomListDataContract<AdministrativeDossierTemplateRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AdministrativeDossierTemplateRefUpdateDataContract>();
				result.Items = new CustomList<AdministrativeDossierTemplateRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (AdministrativeDossierTemplateRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion AdministrativeDossierTemplateRefDataContract

		#region UserKeyDataContract

		/// <summary>
		/// User key create form: assigns Key, UserCode, KeyType, PermissionLevel, IsAPPKey, Id and
		/// InternalUID as read. No validation or conversion happens here, so an empty Key or an
		/// unexpected PermissionLevel passes through unchanged.
		/// </summary>
		public static UserKeyCreateDataContract TransformToCreateAttributeGroup(UserKeyDataContract ent)
		{
			UserKeyCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new UserKeyCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Key = ent.Key;
				result.UserCode = ent.UserCode;
				result.KeyType = ent.KeyType;
				result.PermissionLevel = ent.PermissionLevel;
				result.IsAPPKey = ent.IsAPPKey;
				result.Id = ent.Id;
				
			}

			return result;
		}
		
		/// <summary>
		/// User key create list, built element by element through the user key create item
		/// overload. Returns null for null or empty input, and keeps null elements as null entries.
		/// </summary>
		public static CustomListDataContract<UserKeyCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserKeyDataContract> ents)
		{
			CustomListDataContract<UserKeyCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserKeyCreateDataContract>();
				result.Items = new CustomList<UserKeyCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserKeyDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// User key update form: the create mapping plus VersionNumber. Null input returns null.
		/// </summary>
		public static UserKeyUpdateDataContract TransformToUpdateAttributeGroup(UserKeyDataContract ent)
		{
			UserKeyUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new UserKeyUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Key = ent.Key;
				result.UserCode = ent.UserCode;
				result.KeyType = ent.KeyType;
				result.PermissionLevel = ent.PermissionLevel;
				result.IsAPPKey = ent.IsAPPKey;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// User key update list. Null or empty input gives null. Otherwise there is one entry per
		/// source element, and HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<UserKeyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserKeyDataContract> ents)
		{
			CustomListDataContract<UserKeyUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserKeyUpdateDataContract>();
				result.Items = new CustomList<UserKeyUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserKeyDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion UserKeyDataContract

		#region ContractNoticeRefDataContract

		/// <summary>
		/// Contract notice create form, one of the two widest mappings in the class. Date values
		/// such as RequestOnlinePublishingDate, DueDateForReceivingReplies,
		/// DueDateForReceivingObjections and OpeningRepliesDate are assigned alongside TimeZone
		/// exactly as read. No time zone conversion or date check takes place here, so any such
		/// adjustment must happen outside this call.
		/// </summary>
		public static ContractNoticeRefCreateDataContract TransformToCreateAttributeGroup(ContractNoticeRefDataContract ent)
		{
			ContractNoticeRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new ContractNoticeRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.RequestName = ent.RequestName;
				result.RequestReference = ent.RequestReference;
				result.Description = ent.Description;
				result.PPI = ent.PPI;
				result.FullLocation = ent.FullLocation;
				result.TimeZone = ent.TimeZone;
				result.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
				result.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				result.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
				result.ContractNoticeState = ent.ContractNoticeState;
				result.OpeningRepliesDate = ent.OpeningRepliesDate;
				// CurrentVersion and MostRecent are ordinary properties of the notice and are
				// carried into both forms. They are separate from VersionNumber, which only the
				// update form assigns.
				result.CurrentVersion = ent.CurrentVersion;
				result.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
				result.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
				result.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
				result.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
				result.Market = ent.Market;
				result.ProcedureProfileName = ent.ProcedureProfileName;
				result.ProcedureProfileVersion = ent.ProcedureProfileVersion;
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				result.RequestSerialNumber = ent.RequestSerialNumber;
				result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				result.MostRecent = ent.MostRecent;
				result.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
				result.Id = ent.Id;
				result.Code = ent.Code;
				
			}

			return result;
		}
		
		/// <summary>
		/// Contract notice create list. Each notice is mapped on its own by the item overload, so
		/// one notice's values never affect another's. Null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<ContractNoticeRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeRefDataContract> ents)
		{
			CustomListDataContract<ContractNoticeRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractNoticeRefCreateDataContract>();
				result.Items = new CustomList<ContractNoticeRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractNoticeRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Contract notice update form: every property assigned by the create mapping, in the same
		/// order, followed by VersionNumber. Null input returns null.
		/// </summary>
		public static ContractNoticeRefUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeRefDataContract ent)
		{
			ContractNoticeRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new ContractNoticeRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.RequestName = ent.RequestName;
				result.RequestReference = ent.RequestReference;
				result.Description = ent.Description;
				result.PPI = ent.PPI;
				result.FullLocation = ent.FullLocation;
				result.TimeZone = ent.TimeZone;
				result.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
				result.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				result.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
				result.ContractNoticeState = ent.ContractNoticeState;
				result.OpeningRepliesDate = ent.OpeningRepliesDate;
				result.CurrentVersion = ent.CurrentVersion;
				result.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
				result.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
				result.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
				result.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
				result.Market = ent.Market;
				result.ProcedureProfileName = ent.ProcedureProfileName;
				result.ProcedureProfileVersion = ent.ProcedureProfileVersion;
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				result.RequestSerialNumber = ent.RequestSerialNumber;
				result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				result.MostRecent = ent.MostRecent;
				result.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
				result.Id = ent.Id;
				result.Code = ent.Code;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Contract notice update list. It follows the same null-for-empty rule as every list
		/// overload in this class and copies HasMoreEntities when at least one element exists.
		/// </summary>
		public static CustomListDataContract<ContractNoticeRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeRefDataContract> ents)
		{
			CustomListDataContract<ContractNoticeRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractNoticeRefUpdateDataContract>();
				result.Items = new CustomList<ContractNoticeRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractNoticeRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion ContractNoticeRefDataContract

		#region PortalRefDataContract

		/// <summary>
		/// Portal create form: PortalCode and Code are copied as two separate properties, along
		/// with Name, Id and InternalUID. The mapping does not relate the two codes.
		/// </summary>
		public static PortalRefCreateDataContract TransformToCreateAttributeGroup(PortalRefDataContract ent)
		{
			PortalRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new PortalRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.PortalCode = ent.PortalCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
				result.Code = ent.Code;
				
			}

			return result;
		}
		
		/// <summary>
		/// Portal create list. The Items list starts empty and grows by one entry per source
		/// element, including null entries for null elements. Null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<PortalRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<PortalRefDataContract> ents)
		{
			CustomListDataContract<PortalRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<PortalRefCreateDataContract>();
				result.Items = new CustomList<PortalRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (PortalRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Portal update form: the portal create mapping plus VersionNumber. Null input returns
		/// null.
		/// </summary>
		public static PortalRefUpdateDataContract TransformToUpdateAttributeGroup(PortalRefDataContract ent)
		{
			PortalRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new PortalRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.PortalCode = ent.PortalCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
				result.Code = ent.Code;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Portal update list, built through the portal update item overload, with HasMoreEntities
		/// taken from the source list.
		/// </summary>
		public static CustomListDataContract<PortalRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PortalRefDataContract> ents)
		{
			CustomListDataContract<PortalRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<PortalRefUpdateDataContract>();
				result.Items = new CustomList<PortalRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (PortalRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion PortalRefDataContract

		#region ParameterTemplateRefDataContract

		/// <summary>
		/// Parameter template create form, assigning only InternalUID, Id and Code. Null input
		/// returns null.
		/// </summary>
		public static ParameterTemplateRefCreateDataContract TransformToCreateAttributeGroup(ParameterTemplateRefDataContract ent)
		{
			ParameterTemplateRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new ParameterTemplateRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Id = ent.Id;
				result.Code = ent.Code;
				
			}

			return result;
		}
		
		/// <summary>
		/// Parameter template create list. It returns null for null or empty input; otherwise it
		/// keeps the source order and count.
		/// </summary>
		public static CustomListDataContract<ParameterTemplateRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<ParameterTemplateRefDataContract> ents)
		{
			CustomListDataContract<ParameterTemplateRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ParameterTemplateRefCreateDataContract>();
				result.Items = new CustomList<ParameterTemplateRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ParameterTemplateRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Parameter template update form: InternalUID, Id and Code plus VersionNumber.
		/// </summary>
		public static ParameterTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(ParameterTemplateRefDataContract ent)
		{
			ParameterTemplateRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new ParameterTemplateRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Id = ent.Id;
				result.Code = ent.Code;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Parameter template update list. As in the other list overloads, order and null entries
		/// are preserved and HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<ParameterTemplateRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ParameterTemplateRefDataContract> ents)
		{
			CustomListDataContract<ParameterTemplateRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ParameterTemplateRefUpdateDataContract>();
				result.Items = new CustomList<ParameterTemplateRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ParameterTemplateRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion ParameterTemplateRefDataContract

		#region MarketRefDataContract

		/// <summary>
		/// Market create form: MarketCode, Name, Id and InternalUID. Unlike the portal mapping, no
		/// Code property is assigned here.
		/// </summary>
		public static MarketRefCreateDataContract TransformToCreateAttributeGroup(MarketRefDataContract ent)
		{
			MarketRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new MarketRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.MarketCode = ent.MarketCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
				
			}

			return result;
		}
		
		/// <summary>
		/// Market create list. Each element goes through the market create item overload. Null or
		/// empty input gives null instead of an empty container.
		/// </summary>
		public static CustomListDataContract<MarketRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarketRefDataContract> ents)
		{
			CustomListDataContract<MarketRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<MarketRefCreateDataContract>();
				result.Items = new CustomList<MarketRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (MarketRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Market update form: the market create properties plus VersionNumber. Null input returns
		/// null.
		/// </summary>
		public static MarketRefUpdateDataContract TransformToUpdateAttributeGroup(MarketRefDataContract ent)
		{
			MarketRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new MarketRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.MarketCode = ent.MarketCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Market update list. Example: two market references with HasMoreEntities false produce
		/// two update contracts and HasMoreEntities false.
		/// </summary>
		public static CustomListDataContract<MarketRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarketRefDataContract> ents)
		{
			CustomListDataContract<MarketRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<MarketRefUpdateDataContract>();
				result.Items = new CustomList<MarketRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (MarketRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion MarketRefDataContract

		#region PublicOperationRefDataContract

		/// <summary>
		/// Public operation create form. Code and UniqueIdentifier are both copied, together with
		/// ResponsibleCompanyCode, ResponsibleUserCode, OwnerCompanyCode and
		/// LocationUniqueIdentifier. These are plain assignments; the referenced company, user or
		/// location is not looked up or checked.
		/// </summary>
		public static PublicOperationRefCreateDataContract TransformToCreateAttributeGroup(PublicOperationRefDataContract ent)
		{
			PublicOperationRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new PublicOperationRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Name = ent.Name;
				result.Reference = ent.Reference;
				result.Description = ent.Description;
				result.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
				result.ResponsibleUserCode = ent.ResponsibleUserCode;
				result.OwnerCompanyCode = ent.OwnerCompanyCode;
				result.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
				result.Id = ent.Id;
				result.Code = ent.Code;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				
			}

			return result;
		}
		
		/// <summary>
		/// Public operation create list. Null or empty input returns null. Otherwise there is one
		/// create contract per source element, in source order.
		/// </summary>
		public static CustomListDataContract<PublicOperationRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<PublicOperationRefDataContract> ents)
		{
			CustomListDataContract<PublicOperationRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<PublicOperationRefCreateDataContract>();
				result.Items = new CustomList<PublicOperationRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (PublicOperationRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Public operation update form: the create mapping plus VersionNumber. Null input returns
		/// null.
		/// </summary>
		public static PublicOperationRefUpdateDataContract TransformToUpdateAttributeGroup(PublicOperationRefDataContract ent)
		{
			PublicOperationRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new PublicOperationRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.Name = ent.Name;
				result.Reference = ent.Reference;
				result.Description = ent.Description;
				result.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
				result.ResponsibleUserCode = ent.ResponsibleUserCode;
				result.OwnerCompanyCode = ent.OwnerCompanyCode;
				result.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
				result.Id = ent.Id;
				result.Code = ent.Code;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Public operation update list, built through the public operation update item overload,
		/// with HasMoreEntities copied from the source list.
		/// </summary>
		public static CustomListDataContract<PublicOperationRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PublicOperationRefDataContract> ents)
		{
			CustomListDataContract<PublicOperationRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<PublicOperationRefUpdateDataContract>();
				result.Items = new CustomList<PublicOperationRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (PublicOperationRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion PublicOperationRefDataContract

		#region CompanyRefDataContract

		/// <summary>
		/// Company create form, the widest mapping next to contract notices. It assigns name and
		/// identity properties (Name, LegalName, CommercialName, VAT, LogicalId, ExternalId), the
		/// IsGroup and IsActive flags, team access settings with their ForAPP variants, profile and
		/// configuration ids, and three Code/Version/Norm sets for the origin country, tender
		/// country and tender country division. Null input returns null.
		/// </summary>
		public static CompanyRefCreateDataContract TransformToCreateAttributeGroup(CompanyRefDataContract ent)
		{
			CompanyRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new CompanyRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.ActivationStateName = ent.ActivationStateName;
				result.Name = ent.Name;
				result.LegalName = ent.LegalName;
				result.CommercialName = ent.CommercialName;
				result.VAT = ent.VAT;
				result.IsGroup = ent.IsGroup;
				result.IsActive = ent.IsActive;
				result.LogicalId = ent.LogicalId;
				result.ExternalId = ent.ExternalId;
				result.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
				result.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
				result.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
				result.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
				result.ParticipatingProcessesIds = ent.ParticipatingProcessesIds;
				result.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
				result.ApplicationProfilesIds = ent.ApplicationProfilesIds;
				result.DefaultApplicationProfileId = ent.DefaultApplicationProfileId;
				result.FilterAccessByBO = ent.FilterAccessByBO;
				result.FenlalioTrust = ent.FenlalioTrust;
				result.WantToDO = ent.WantToDO;
				result.LogoImageName = ent.LogoImageName;
				result.Province = ent.Province;
				result.Id = ent.Id;
				// The origin country is described by a Code, Version and Norm set; the tender
				// country and tender country division sets below follow the same pattern. A
				// property added to one set needs a line here and in the update form.
				result.CountryOriginCode = ent.CountryOriginCode;
				result.CountryOriginVersion = ent.CountryOriginVersion;
				result.CountryOriginNorm = ent.CountryOriginNorm;
				result.CountryTenderCode = ent.CountryTenderCode;
				result.CountryTenderVersion = ent.CountryTenderVersion;
				result.CountryTenderNorm = ent.CountryTenderNorm;
				result.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
				result.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
				result.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
				result.Code = ent.Code;
				result.ReportCatalogCompaniesId = ent.ReportCatalogCompaniesId;
				
			}

			return result;
		}
		
		/// <summary>
		/// Company create list. Each company is mapped independently by the company create item
		/// overload. Null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<CompanyRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRefDataContract> ents)
		{
			CustomListDataContract<CompanyRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<CompanyRefCreateDataContract>();
				result.Items = new CustomList<CompanyRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (CompanyRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Company update form: every property of the company create mapping plus VersionNumber.
		/// Null input returns null.
		/// </summary>
		public static CompanyRefUpdateDataContract TransformToUpdateAttributeGroup(CompanyRefDataContract ent)
		{
			CompanyRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new CompanyRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.ActivationStateName = ent.ActivationStateName;
				result.Name = ent.Name;
				result.LegalName = ent.LegalName;
				result.CommercialName = ent.CommercialName;
				result.VAT = ent.VAT;
				result.IsGroup = ent.IsGroup;
				result.IsActive = ent.IsActive;
				result.LogicalId = ent.LogicalId;
				result.ExternalId = ent.ExternalId;
				result.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
				result.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
				result.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
				result.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
				result.ParticipatingProcessesIds = ent.ParticipatingProcessesIds;
				result.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
				result.ApplicationProfilesIds = ent.ApplicationProfilesIds;
				result.DefaultApplicationProfileId = ent.DefaultApplicationProfileId;
				result.FilterAccessByBO = ent.FilterAccessByBO;
				result.FenlalioTrust = ent.FenlalioTrust;
				result.WantToDO = ent.WantToDO;
				result.LogoImageName = ent.LogoImageName;
				result.Province = ent.Province;
				result.Id = ent.Id;
				result.CountryOriginCode = ent.CountryOriginCode;
				result.CountryOriginVersion = ent.CountryOriginVersion;
				result.CountryOriginNorm = ent.CountryOriginNorm;
				result.CountryTenderCode = ent.CountryTenderCode;
				result.CountryTenderVersion = ent.CountryTenderVersion;
				result.CountryTenderNorm = ent.CountryTenderNorm;
				result.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
				result.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
				result.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
				result.Code = ent.Code;
				result.ReportCatalogCompaniesId = ent.ReportCatalogCompaniesId;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Company update list. When at least one element exists, it has one entry per source
		/// company and HasMoreEntities is copied from the source.
		/// </summary>
		public static CustomListDataContract<CompanyRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRefDataContract> ents)
		{
			CustomListDataContract<CompanyRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<CompanyRefUpdateDataContract>();
				result.Items = new CustomList<CompanyRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (CompanyRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion CompanyRefDataContract

		#region ObjectReferenceUpdateLogDataContract

		/// <summary>
		/// Update log create form, assigning only InternalUID, LogDate and Id. LogDate is taken as
		/// read, with no conversion. Null input returns null.
		/// </summary>
		public static ObjectReferenceUpdateLogCreateDataContract TransformToCreateAttributeGroup(ObjectReferenceUpdateLogDataContract ent)
		{
			ObjectReferenceUpdateLogCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new ObjectReferenceUpdateLogCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.LogDate = ent.LogDate;
				result.Id = ent.Id;
				
			}

			return result;
		}
		
		/// <summary>
		/// Update log create list. It returns null for null or empty input, and keeps order and
		/// null entries otherwise.
		/// </summary>
		public static CustomListDataContract<ObjectReferenceUpdateLogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ObjectReferenceUpdateLogDataContract> ents)
		{
			CustomListDataContract<ObjectReferenceUpdateLogCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ObjectReferenceUpdateLogCreateDataContract>();
				result.Items = new CustomList<ObjectReferenceUpdateLogCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ObjectReferenceUpdateLogDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// Update log update form: InternalUID, LogDate and Id plus VersionNumber.
		/// </summary>
		public static ObjectReferenceUpdateLogUpdateDataContract TransformToUpdateAttributeGroup(ObjectReferenceUpdateLogDataContract ent)
		{
			ObjectReferenceUpdateLogUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new ObjectReferenceUpdateLogUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.LogDate = ent.LogDate;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// Update log update list, built through the update log update item overload, with
		/// HasMoreEntities copied when the source has elements.
		/// </summary>
		public static CustomListDataContract<ObjectReferenceUpdateLogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ObjectReferenceUpdateLogDataContract> ents)
		{
			CustomListDataContract<ObjectReferenceUpdateLogUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ObjectReferenceUpdateLogUpdateDataContract>();
				result.Items = new CustomList<ObjectReferenceUpdateLogUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (ObjectReferenceUpdateLogDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}





		#endregion ObjectReferenceUpdateLogDataContract

		#region UserRefDataContract

		/// <summary>
		/// User reference create form: assigns CAT, UserCode, DisplayName, OldId, FullName,
		/// ApplicationUserProfileId, Id, Code and InternalUID. OldId and Id are separate
		/// properties, and both are carried over unchanged. Null input returns null.
		/// </summary>
		public static UserRefCreateDataContract TransformToCreateAttributeGroup(UserRefDataContract ent)
		{
			UserRefCreateDataContract result = null;
			
			if (ent != null)
			{
				result = new UserRefCreateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.CAT = ent.CAT;
				result.UserCode = ent.UserCode;
				result.DisplayName = ent.DisplayName;
				result.OldId = ent.OldId;
				result.FullName = ent.FullName;
				result.ApplicationUserProfileId = ent.ApplicationUserProfileId;
				result.Id = ent.Id;
				result.Code = ent.Code;
				
			}

			return result;
		}
		
		/// <summary>
		/// User reference create list. Null or empty input returns null. Otherwise there is one
		/// create contract per source user, in source order.
		/// </summary>
		public static CustomListDataContract<UserRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserRefDataContract> ents)
		{
			CustomListDataContract<UserRefCreateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserRefCreateDataContract>();
				result.Items = new CustomList<UserRefCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserRefDataContract item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}

			return result;
		}


		/// <summary>
		/// User reference update form: the user reference create mapping plus VersionNumber.
		/// </summary>
		public static UserRefUpdateDataContract TransformToUpdateAttributeGroup(UserRefDataContract ent)
		{
			UserRefUpdateDataContract result = null;
			
			if (ent != null)
			{
				result = new UserRefUpdateDataContract();	
				if (ent != null) result.InternalUID = ent.InternalUID;
				result.CAT = ent.CAT;
				result.UserCode = ent.UserCode;
				result.DisplayName = ent.DisplayName;
				result.OldId = ent.OldId;
				result.FullName = ent.FullName;
				result.ApplicationUserProfileId = ent.ApplicationUserProfileId;
				result.Id = ent.Id;
				result.Code = ent.Code;
				result.VersionNumber = ent.VersionNumber;
				
			}

			return result;
		}
		
		/// <summary>
		/// User reference update list, the last of the list overloads. It keeps the same rules as
		/// the others: null for null or empty input, order and count preserved, and HasMoreEntities
		/// copied from the source.
		/// </summary>
		public static CustomListDataContract<UserRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserRefDataContract> ents)
		{
			CustomListDataContract<UserRefUpdateDataContract> result = null;
			
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserRefUpdateDataContract>();
				result.Items = new CustomList<UserRefUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserRefDataContract item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}

			return result;
		}

		#endregion UserRefDataContract

	}
}
