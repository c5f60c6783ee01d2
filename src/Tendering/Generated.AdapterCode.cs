/*
 * Copies tendering data contracts into their create and update variants, either one entity at a
 * time or as a whole paged list. Seven entity types each have four overloads here: single create,
 * list create, single update and list update. There is also one list update overload for
 * GetProcurementContractConnectDataContract. Each list overload builds a new
 * CustomListDataContract, carries over HasMoreEntities, and sends every element through the single
 * overload with the same name, picked by the element's static type. The single update overloads
 * copy the same fields as the matching create overloads and also set VersionNumber. The methods
 * share no state, so they can be called in any order.
 */
using System.Web.Configuration;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Security;
using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography.X509Certificates;

namespace AlneDex.Services.Marketplace.Contracts.Tendering{
	public static partial class TenderingServiceContractsAdapter	
	{
		/// <summary>
		/// Turns a list of GetProcurementContractConnectDataContract into a list contract of update
		/// variants. Each element goes to the TransformToUpdateAttributeGroup overload that takes a
		/// single GetProcurementContractConnectDataContract, and the results are added in input
		/// order.
		/// </summary>
		public static CustomListDataContract<GetProcurementContractConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetProcurementContractConnectDataContract> ents)
		{
		      // The result stays null unless the input holds at least one element. A null list and
		      // an empty list therefore both return null rather than an empty list contract, so
		      // callers must check for null before they read Items.
		      CustomListDataContract<GetProcurementContractConnectUpdateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<GetProcurementContractConnectUpdateDataContract>();
					// Items has to exist before the loop because the loop adds straight into it;
					// without this line the first Add would fail on a null reference.
					result.Items = new CustomList<GetProcurementContractConnectUpdateDataContract>();
					// Copies the paging flag from the source list unchanged. For example, a page
					// of 20 source entities with HasMoreEntities true gives a list contract with
					// 20 converted items whose flag is still true.
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (GetProcurementContractConnectDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToUpdateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Builds the create variant of an award supplier contract report by copying every field
		/// one to one from the source contract. A null source returns null, and the result is a new
		/// object each time it is called.
		/// </summary>
		public static AwardSupplierContractReportCreateDataContract TransformToCreateAttributeGroup(AwardSupplierContractReportDataContract ent)
		{
		      AwardSupplierContractReportCreateDataContract result = null;
		      if (ent != null)
		      {
					result = new AwardSupplierContractReportCreateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					// The fields are plain assignments with no checks or conversions, so empty or
					// out-of-range values in the source reach the create variant as they are.
					result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
					result.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
					result.SupplierCode = ent.SupplierCode;
					result.LotCount = ent.LotCount;
					result.LineCount = ent.LineCount;
					result.AwardTotalPrice = ent.AwardTotalPrice;
					result.SupplierName = ent.SupplierName;
					result.ContractType = ent.ContractType;
					result.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
					result.NumberOfAttachments = ent.NumberOfAttachments;
					result.BuyerSideContractComents = ent.BuyerSideContractComents;
					result.ReplyAnalysisReference = ent.ReplyAnalysisReference;
					result.AwardType = ent.AwardType;
					// Id is copied into the create variant too. Unlike the update overload, no
					// VersionNumber is set here.
					result.Id = ent.Id;				
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the award report create transform. A null or empty input gives null;
		/// otherwise every element is converted in order, and the source's HasMoreEntities flag is
		/// kept.
		/// </summary>
		public static CustomListDataContract<AwardSupplierContractReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardSupplierContractReportDataContract> ents)
		{
		      CustomListDataContract<AwardSupplierContractReportCreateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<AwardSupplierContractReportCreateDataContract>();
					result.Items = new CustomList<AwardSupplierContractReportCreateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (AwardSupplierContractReportDataContract dataEnt in ents)
					{
		                // A null element makes the single overload return null, and that null is
		                // passed to Add as well. The output can therefore hold null entries at the
		                // same positions as the input.
		                result.Items.Add(TransformToCreateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Builds the update variant of an award supplier contract report. It copies the same
		/// fields as the create overload, in the same order, and then adds VersionNumber; a null
		/// source gives null.
		/// </summary>
		public static AwardSupplierContractReportUpdateDataContract TransformToUpdateAttributeGroup(AwardSupplierContractReportDataContract ent)
		{
		      AwardSupplierContractReportUpdateDataContract result = null;
		      if (ent != null)
		      {
					result = new AwardSupplierContractReportUpdateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
					result.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
					result.SupplierCode = ent.SupplierCode;
					result.LotCount = ent.LotCount;
					result.LineCount = ent.LineCount;
					result.AwardTotalPrice = ent.AwardTotalPrice;
					result.SupplierName = ent.SupplierName;
					result.ContractType = ent.ContractType;
					result.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
					result.NumberOfAttachments = ent.NumberOfAttachments;
					result.BuyerSideContractComents = ent.BuyerSideContractComents;
					result.ReplyAnalysisReference = ent.ReplyAnalysisReference;
					result.AwardType = ent.AwardType;
					result.Id = ent.Id;				
					// VersionNumber is the only field set here that the create overload leaves
					// out. If you add a field to one variant, keep both overloads in step.
					result.VersionNumber = ent.VersionNumber;	
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the award report update transform. It follows the same rules as the create
		/// list: null for a null or empty input, HasMoreEntities carried over, and elements
		/// converted one by one.
		/// </summary>
		public static CustomListDataContract<AwardSupplierContractReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardSupplierContractReportDataContract> ents)
		{
		      CustomListDataContract<AwardSupplierContractReportUpdateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<AwardSupplierContractReportUpdateDataContract>();
					result.Items = new CustomList<AwardSupplierContractReportUpdateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (AwardSupplierContractReportDataContract dataEnt in ents)
					{
		                // foreach keeps the source order, so the item at index i in the result
		                // comes from the entity at index i in the input. For example, three
		                // reports give three update variants in the same sequence.
		                result.Items.Add(TransformToUpdateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Creates a project evaluation detail create variant from Result, Evaluator, Id and
		/// ProjectEvaluationEvaluationsId, besides InternalUID. A null source returns null.
		/// </summary>
		public static ProjectEvaluationDetailCreateDataContract TransformToCreateAttributeGroup(ProjectEvaluationDetailDataContract ent)
		{
		      ProjectEvaluationDetailCreateDataContract result = null;
		      if (ent != null)
		      {
					result = new ProjectEvaluationDetailCreateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.Result = ent.Result;
					result.Evaluator = ent.Evaluator;
					result.Id = ent.Id;
					result.ProjectEvaluationEvaluationsId = ent.ProjectEvaluationEvaluationsId;				
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the project evaluation detail create transform. It returns null for a null
		/// or empty list and otherwise one converted item per source element, with the paging flag
		/// copied.
		/// </summary>
		public static CustomListDataContract<ProjectEvaluationDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProjectEvaluationDetailDataContract> ents)
		{
		      CustomListDataContract<ProjectEvaluationDetailCreateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<ProjectEvaluationDetailCreateDataContract>();
					result.Items = new CustomList<ProjectEvaluationDetailCreateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (ProjectEvaluationDetailDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToCreateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Update variant of a project evaluation detail. It takes the four fields the create
		/// overload copies and adds VersionNumber; a null source gives null.
		/// </summary>
		public static ProjectEvaluationDetailUpdateDataContract TransformToUpdateAttributeGroup(ProjectEvaluationDetailDataContract ent)
		{
		      ProjectEvaluationDetailUpdateDataContract result = null;
		      if (ent != null)
		      {
					result = new ProjectEvaluationDetailUpdateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.Result = ent.Result;
					result.Evaluator = ent.Evaluator;
					result.Id = ent.Id;
					result.ProjectEvaluationEvaluationsId = ent.ProjectEvaluationEvaluationsId;				
					result.VersionNumber = ent.VersionNumber;	
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the project evaluation detail update transform. Every element passes
		/// through the single update overload, so each output item carries its own VersionNumber
		/// from its source.
		/// </summary>
		public static CustomListDataContract<ProjectEvaluationDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProjectEvaluationDetailDataContract> ents)
		{
		      CustomListDataContract<ProjectEvaluationDetailUpdateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<ProjectEvaluationDetailUpdateDataContract>();
					result.Items = new CustomList<ProjectEvaluationDetailUpdateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (ProjectEvaluationDetailDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToUpdateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Builds an invitation config create variant. It copies the supplier-selection switches,
		/// the minimum and maximum invitation and category limits, the notification settings, the
		/// invited-company counts, the country-origin fields and the two request-invitation ids.
		/// </summary>
		public static InvitationConfigCreateDataContract TransformToCreateAttributeGroup(InvitationConfigDataContract ent)
		{
		      InvitationConfigCreateDataContract result = null;
		      if (ent != null)
		      {
					result = new InvitationConfigCreateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
					result.InvitationScope = ent.InvitationScope;
					result.SelectCategorySuppliers = ent.SelectCategorySuppliers;
					result.SelectUsualSuppliers = ent.SelectUsualSuppliers;
					result.SelectRegionSuppliers = ent.SelectRegionSuppliers;
					result.SelectMarketSuppliers = ent.SelectMarketSuppliers;
					result.AllowManualInvitation = ent.AllowManualInvitation;
					// The Min and Max limit pairs are copied separately with no check that the
					// minimum does not exceed the maximum. A source with Min 10 and Max 5 stays
					// that way in the result.
					result.MinNumberOfInvitations = ent.MinNumberOfInvitations;
					result.MaxNumberOfInvitations = ent.MaxNumberOfInvitations;
					result.MaxNumberOfInvitedCategories = ent.MaxNumberOfInvitedCategories;
					result.MinNumberOfInvitedCategories = ent.MinNumberOfInvitedCategories;
					result.ManuallyIntroducedCategories = ent.ManuallyIntroducedCategories;
					result.NotificationMessage = ent.NotificationMessage;
					result.NotificationSenderMode = ent.NotificationSenderMode;
					result.NotificationSenderEmail = ent.NotificationSenderEmail;
					result.HasImportedCategories = ent.HasImportedCategories;
					result.NumberInvitedCompanies = ent.NumberInvitedCompanies;
					result.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
					result.Id = ent.Id;
					result.CountryOriginCode = ent.CountryOriginCode;
					result.CountryOriginVersion = ent.CountryOriginVersion;
					result.CountryOriginNorm = ent.CountryOriginNorm;
					// EAuctionRequestInvitationId and ProcedureRequestInvitationId are both copied
					// as they are, whichever of them the source has filled.
					result.EAuctionRequestInvitationId = ent.EAuctionRequestInvitationId;
					result.ProcedureRequestInvitationId = ent.ProcedureRequestInvitationId;				
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the invitation config create transform. It returns null for a null or empty
		/// input and otherwise a list contract with one create variant per element, in order.
		/// </summary>
		public static CustomListDataContract<InvitationConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvitationConfigDataContract> ents)
		{
		      CustomListDataContract<InvitationConfigCreateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<InvitationConfigCreateDataContract>();
					result.Items = new CustomList<InvitationConfigCreateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (InvitationConfigDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToCreateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Invitation config update variant. It copies the same fields as the create overload and
		/// then VersionNumber; a null source returns null.
		/// </summary>
		public static InvitationConfigUpdateDataContract TransformToUpdateAttributeGroup(InvitationConfigDataContract ent)
		{
		      InvitationConfigUpdateDataContract result = null;
		      if (ent != null)
		      {
					result = new InvitationConfigUpdateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
					result.InvitationScope = ent.InvitationScope;
					result.SelectCategorySuppliers = ent.SelectCategorySuppliers;
					result.SelectUsualSuppliers = ent.SelectUsualSuppliers;
					result.SelectRegionSuppliers = ent.SelectRegionSuppliers;
					result.SelectMarketSuppliers = ent.SelectMarketSuppliers;
					result.AllowManualInvitation = ent.AllowManualInvitation;
					result.MinNumberOfInvitations = ent.MinNumberOfInvitations;
					result.MaxNumberOfInvitations = ent.MaxNumberOfInvitations;
					result.MaxNumberOfInvitedCategories = ent.MaxNumberOfInvitedCategories;
					result.MinNumberOfInvitedCategories = ent.MinNumberOfInvitedCategories;
					result.ManuallyIntroducedCategories = ent.ManuallyIntroducedCategories;
					result.NotificationMessage = ent.NotificationMessage;
					result.NotificationSenderMode = ent.NotificationSenderMode;
					result.NotificationSenderEmail = ent.NotificationSenderEmail;
					result.HasImportedCategories = ent.HasImportedCategories;
					result.NumberInvitedCompanies = ent.NumberInvitedCompanies;
					result.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
					result.Id = ent.Id;
					result.CountryOriginCode = ent.CountryOriginCode;
					result.CountryOriginVersion = ent.CountryOriginVersion;
					result.CountryOriginNorm = ent.CountryOriginNorm;
					result.EAuctionRequestInvitationId = ent.EAuctionRequestInvitationId;
					result.ProcedureRequestInvitationId = ent.ProcedureRequestInvitationId;				
					// Adding VersionNumber is the only difference from the create overload above.
					result.VersionNumber = ent.VersionNumber;	
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the invitation config update transform. HasMoreEntities is taken from the
		/// source list, so paging information survives the conversion.
		/// </summary>
		public static CustomListDataContract<InvitationConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitationConfigDataContract> ents)
		{
		      CustomListDataContract<InvitationConfigUpdateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<InvitationConfigUpdateDataContract>();
					result.Items = new CustomList<InvitationConfigUpdateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (InvitationConfigDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToUpdateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Builds an assignation history create variant with Items, Id, UniqueIdentifier and the
		/// procurement and sales assignation history ids. A null source gives null.
		/// </summary>
		public static AssignationHistoryCreateDataContract TransformToCreateAttributeGroup(AssignationHistoryDataContract ent)
		{
		      AssignationHistoryCreateDataContract result = null;
		      if (ent != null)
		      {
					result = new AssignationHistoryCreateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					// Items is assigned as it is. Unlike the list overloads, no per-element
					// transform is applied to it.
					result.Items = ent.Items;
					result.Id = ent.Id;
					result.UniqueIdentifier = ent.UniqueIdentifier;
					// Both the procurement and the sales history id are copied without choosing
					// between them, so the result keeps whichever values the source holds.
					result.ProcurementContractAssignationHistoryId = ent.ProcurementContractAssignationHistoryId;
					result.SalesContractAssignationHistoryId = ent.SalesContractAssignationHistoryId;				
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the assignation history create transform. A null or empty list returns
		/// null, and each element is passed to the single create overload in order.
		/// </summary>
		public static CustomListDataContract<AssignationHistoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssignationHistoryDataContract> ents)
		{
		      CustomListDataContract<AssignationHistoryCreateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<AssignationHistoryCreateDataContract>();
					result.Items = new CustomList<AssignationHistoryCreateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (AssignationHistoryDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToCreateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Assignation history update variant. It copies the same fields as the create overload,
		/// including the untransformed Items, and adds VersionNumber.
		/// </summary>
		public static AssignationHistoryUpdateDataContract TransformToUpdateAttributeGroup(AssignationHistoryDataContract ent)
		{
		      AssignationHistoryUpdateDataContract result = null;
		      if (ent != null)
		      {
					result = new AssignationHistoryUpdateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.Items = ent.Items;
					result.Id = ent.Id;
					result.UniqueIdentifier = ent.UniqueIdentifier;
					result.ProcurementContractAssignationHistoryId = ent.ProcurementContractAssignationHistoryId;
					result.SalesContractAssignationHistoryId = ent.SalesContractAssignationHistoryId;				
					result.VersionNumber = ent.VersionNumber;	
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the assignation history update transform, with the same null-on-empty rule
		/// and paging flag carry-over as the other list overloads.
		/// </summary>
		public static CustomListDataContract<AssignationHistoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssignationHistoryDataContract> ents)
		{
		      CustomListDataContract<AssignationHistoryUpdateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<AssignationHistoryUpdateDataContract>();
					result.Items = new CustomList<AssignationHistoryUpdateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (AssignationHistoryDataContract dataEnt in ents)
					{
		                // If an element is null, the single overload returns null for it, and that
		                // null is what gets added to the result list.
		                result.Items.Add(TransformToUpdateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Creates a reply attestation create variant from Name, Description, Code and Id, besides
		/// InternalUID. A null source returns null.
		/// </summary>
		public static ReplyAttestationCreateDataContract TransformToCreateAttributeGroup(ReplyAttestationDataContract ent)
		{
		      ReplyAttestationCreateDataContract result = null;
		      if (ent != null)
		      {
					result = new ReplyAttestationCreateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.Name = ent.Name;
					result.Description = ent.Description;
					result.Code = ent.Code;
					result.Id = ent.Id;				
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the reply attestation create transform. The output has as many items as the
		/// input and keeps the input's HasMoreEntities value; an empty input gives null.
		/// </summary>
		public static CustomListDataContract<ReplyAttestationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAttestationDataContract> ents)
		{
		      CustomListDataContract<ReplyAttestationCreateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<ReplyAttestationCreateDataContract>();
					result.Items = new CustomList<ReplyAttestationCreateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (ReplyAttestationDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToCreateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Reply attestation update variant. It has the four fields of the create overload plus
		/// VersionNumber, and a null source gives null.
		/// </summary>
		public static ReplyAttestationUpdateDataContract TransformToUpdateAttributeGroup(ReplyAttestationDataContract ent)
		{
		      ReplyAttestationUpdateDataContract result = null;
		      if (ent != null)
		      {
					result = new ReplyAttestationUpdateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.Name = ent.Name;
					result.Description = ent.Description;
					result.Code = ent.Code;
					result.Id = ent.Id;				
					result.VersionNumber = ent.VersionNumber;	
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the reply attestation update transform, converting element by element in
		/// the source order.
		/// </summary>
		public static CustomListDataContract<ReplyAttestationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyAttestationDataContract> ents)
		{
		      CustomListDataContract<ReplyAttestationUpdateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<ReplyAttestationUpdateDataContract>();
					result.Items = new CustomList<ReplyAttestationUpdateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (ReplyAttestationDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToUpdateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Builds a party owner create variant from Code, OwnerType, Description, Id and PartyId. A
		/// null source returns null.
		/// </summary>
		public static PartyOwnerCreateDataContract TransformToCreateAttributeGroup(PartyOwnerDataContract ent)
		{
		      PartyOwnerCreateDataContract result = null;
		      if (ent != null)
		      {
					result = new PartyOwnerCreateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.Code = ent.Code;
					result.OwnerType = ent.OwnerType;
					result.Description = ent.Description;
					result.Id = ent.Id;
					result.PartyId = ent.PartyId;				
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the party owner create transform. It returns null for a null or empty list
		/// and otherwise one create variant per element, with the paging flag copied.
		/// </summary>
		public static CustomListDataContract<PartyOwnerCreateDataContract> TransformToCreateAttributeGroup(CustomList<PartyOwnerDataContract> ents)
		{
		      CustomListDataContract<PartyOwnerCreateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<PartyOwnerCreateDataContract>();
					result.Items = new CustomList<PartyOwnerCreateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (PartyOwnerDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToCreateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Party owner update variant. It copies the same fields as the create overload and then
		/// VersionNumber; a null source gives null.
		/// </summary>
		public static PartyOwnerUpdateDataContract TransformToUpdateAttributeGroup(PartyOwnerDataContract ent)
		{
		      PartyOwnerUpdateDataContract result = null;
		      if (ent != null)
		      {
					result = new PartyOwnerUpdateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.Code = ent.Code;
					result.OwnerType = ent.OwnerType;
					result.Description = ent.Description;
					result.Id = ent.Id;
					result.PartyId = ent.PartyId;				
					result.VersionNumber = ent.VersionNumber;	
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the party owner update transform. Every element goes through the single
		/// update overload, so a null element becomes a null entry.
		/// </summary>
		public static CustomListDataContract<PartyOwnerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PartyOwnerDataContract> ents)
		{
		      CustomListDataContract<PartyOwnerUpdateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<PartyOwnerUpdateDataContract>();
					result.Items = new CustomList<PartyOwnerUpdateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (PartyOwnerDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToUpdateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Builds an integration documents create variant. It copies the document type and state,
		/// the owner and supplier company codes, dates, identifiers, references, the business
		/// structures, PurposeType and IsUpdate, each unchanged.
		/// </summary>
		public static IntegrationDocumentsCreateDataContract TransformToCreateAttributeGroup(IntegrationDocumentsDataContract ent)
		{
		      IntegrationDocumentsCreateDataContract result = null;
		      if (ent != null)
		      {
					result = new IntegrationDocumentsCreateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.DocumentTypeIntegration = ent.DocumentTypeIntegration;
					result.OwnerCompanyCode = ent.OwnerCompanyCode;
					result.SupplierCompanyCode = ent.SupplierCompanyCode;
					result.AktName = ent.AktName;
					// SentDate is copied as a value with no conversion, so whatever form the
					// source holds appears unchanged in the create variant.
					result.SentDate = ent.SentDate;
					result.DocumentStateIntegration = ent.DocumentStateIntegration;
					result.PhysicalDocumentId = ent.PhysicalDocumentId;
					result.ValidState = ent.ValidState;
					result.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
					result.Reference = ent.Reference;
					result.PPI = ent.PPI;
					result.BusinessCaseStructure = ent.BusinessCaseStructure;
					result.BusinessItemStructure = ent.BusinessItemStructure;
					result.PurposeType = ent.PurposeType;
					result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
					// IsUpdate is copied like any other field, even into this create variant; this
					// method does not read or act on it.
					result.IsUpdate = ent.IsUpdate;
					result.Id = ent.Id;				
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the integration documents create transform. A null or empty list returns
		/// null; otherwise the items come out in input order and HasMoreEntities is kept.
		/// </summary>
		public static CustomListDataContract<IntegrationDocumentsCreateDataContract> TransformToCreateAttributeGroup(CustomList<IntegrationDocumentsDataContract> ents)
		{
		      CustomListDataContract<IntegrationDocumentsCreateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<IntegrationDocumentsCreateDataContract>();
					result.Items = new CustomList<IntegrationDocumentsCreateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (IntegrationDocumentsDataContract dataEnt in ents)
					{
		                result.Items.Add(TransformToCreateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
		/// <summary>
		/// Integration documents update variant. It copies the same fields as the create overload,
		/// in the same order, and then VersionNumber; a null source gives null.
		/// </summary>
		public static IntegrationDocumentsUpdateDataContract TransformToUpdateAttributeGroup(IntegrationDocumentsDataContract ent)
		{
		      IntegrationDocumentsUpdateDataContract result = null;
		      if (ent != null)
		      {
					result = new IntegrationDocumentsUpdateDataContract();
						if(ent != null)
						{
						  result.InternalUID = ent.InternalUID;
						}	
					result.DocumentTypeIntegration = ent.DocumentTypeIntegration;
					result.OwnerCompanyCode = ent.OwnerCompanyCode;
					result.SupplierCompanyCode = ent.SupplierCompanyCode;
					result.AktName = ent.AktName;
					result.SentDate = ent.SentDate;
					result.DocumentStateIntegration = ent.DocumentStateIntegration;
					result.PhysicalDocumentId = ent.PhysicalDocumentId;
					result.ValidState = ent.ValidState;
					result.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
					result.Reference = ent.Reference;
					result.PPI = ent.PPI;
					result.BusinessCaseStructure = ent.BusinessCaseStructure;
					result.BusinessItemStructure = ent.BusinessItemStructure;
					result.PurposeType = ent.PurposeType;
					result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
					result.IsUpdate = ent.IsUpdate;
					result.Id = ent.Id;				
					// VersionNumber is the last assignment and the only one the create overload
					// does not make.
					result.VersionNumber = ent.VersionNumber;	
		      }
		      return result;
		}	
		
		/// <summary>
		/// List form of the integration documents update transform. Like every list overload here,
		/// it returns null rather than an empty list contract when the input is null or has no
		/// elements.
		/// </summary>
		public static CustomListDataContract<IntegrationDocumentsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<IntegrationDocumentsDataContract> ents)
		{
		      CustomListDataContract<IntegrationDocumentsUpdateDataContract> result = null;
		      if (ents != null && ents.Count > 0)
		      {
					result = new CustomListDataContract<IntegrationDocumentsUpdateDataContract>();
					result.Items = new CustomList<IntegrationDocumentsUpdateDataContract>();
					result.HasMoreEntities = ents.HasMoreEntities;		
					foreach (IntegrationDocumentsDataContract dataEnt in ents)
					{
		                // Each converted item is added in the source order, so the result lines up
		                // index by index with the input list.
		                result.Items.Add(TransformToUpdateAttributeGroup(dataEnt));
		            }
		      }
		      return result;
		}	
	}
}
