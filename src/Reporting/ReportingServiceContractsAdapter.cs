using Fenlalio.CommonLibrary;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	///<summary>
	///Class:		ReportingServiceContractsAdapter
	///Purpose:	Class that transforms Reporting entities into other types of data objects
	///</summary>
	public static class ReportingServiceContractsAdapter
	{
		///<summary>
		///Method:		TransformToCreateAttributeGroup(ReportBrandingDataContract ent)
		///Purpose:	Transforms an entity of type ReportBrandingDataContract into an entity of type ReportBrandingCreateDataContract
		///Description:Copies the properties of an entity into the entity of type ReportBrandingCreateDataContract
		///</summary>
		public static ReportBrandingCreateDataContract TransformToCreateAttributeGroup(ReportBrandingDataContract ent)
		{
			// The result stays null when the input is null, so a null record maps to null.
			ReportBrandingCreateDataContract entTransformed = null;
			if (ent != null)
			{
			entTransformed = new ReportBrandingCreateDataContract();
			// This check repeats the outer one and is always true here.
			if (ent != null)
			{
							entTransformed.InternalUID = ent.InternalUID;
			}
					
							// Fields are copied as references, so the result shares objects with
							// the source.
							entTransformed.Name = ent.Name;
					
							entTransformed.TemplateType = ent.TemplateType;
					
							// The create form gets no VersionNumber. A newly created record has no
							// prior version to check.
							entTransformed.CompanyId = ent.CompanyId;
					
							entTransformed.UserId = ent.UserId;
					
							entTransformed.Id = ent.Id;
					
							entTransformed.ActivationState = ent.ActivationState;
					
			}
			return entTransformed;
		}
		
		///<summary>
		///Method:		TransformToCreateAttributeGroup(CustomList<ReportBrandingDataContract> ents)
		///Purpose:	Transforms a list of type ReportBrandingDataContract into a list of type ReportBrandingCreateDataContract
		///</summary>
		public static CustomListDataContract<ReportBrandingCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReportBrandingDataContract> ents)
		{
		    CustomListDataContract<ReportBrandingCreateDataContract> entsTransformed = null;
			// Both a null list and an empty list return null, never an empty list. Callers must
			// handle null.
			if (ents != null && ents.Count > 0)
			{
			entsTransformed = new CustomListDataContract<ReportBrandingCreateDataContract>();
			entsTransformed.Items = new CustomList<ReportBrandingCreateDataContract>();
			// Paging state carries over unchanged, so the copy says whether more rows exist beyond
			// this page.
			entsTransformed.HasMoreEntities = ents.HasMoreEntities;
			foreach (ReportBrandingDataContract ent in ents)
			{
			// A null element maps to a null item, so nulls keep their places and the count is
			// unchanged. For example, 3 items with one null give 3 items with one null.
			entsTransformed.Items.Add(TransformToCreateAttributeGroup(ent));
			}
			}
			return entsTransformed;
		}
		
		///<summary>
		///Method:		TransformToUpdateAttributeGroup(ReportBrandingDataContract ent)
		///Purpose:	Transforms an entity of type ReportBrandingDataContract into an entity of type ReportBrandingUpdateDataContract
		///Description:Copies the properties of an entity into the entity of type ReportBrandingUpdateDataContract
		///</summary>
		public static ReportBrandingUpdateDataContract TransformToUpdateAttributeGroup(ReportBrandingDataContract ent)
		{
			ReportBrandingUpdateDataContract entTransformed = null;
			if (ent != null)
			{
			entTransformed = new ReportBrandingUpdateDataContract();
			if (ent != null)
			{
							entTransformed.InternalUID = ent.InternalUID;
			}
					
							entTransformed.Name = ent.Name;
					
							entTransformed.TemplateType = ent.TemplateType;
					
							entTransformed.CompanyId = ent.CompanyId;
					
							entTransformed.UserId = ent.UserId;
					
							entTransformed.Id = ent.Id;
					
							entTransformed.ActivationState = ent.ActivationState;
					
							// The update form carries VersionNumber, so the update is tied to the
							// version the source held when it was read.
							entTransformed.VersionNumber = ent.VersionNumber;
					
			}
			return entTransformed;
		}
		
		///<summary>
		///Method:		TransformToUpdateAttributeGroup(CustomList<ReportBrandingDataContract> ents)
		///Purpose:	Transforms a list of type ReportBrandingDataContract into a list of type ReportBrandingUpdateDataContract
		///</summary>
		public static CustomListDataContract<ReportBrandingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReportBrandingDataContract> ents)
		{
		    CustomListDataContract<ReportBrandingUpdateDataContract> entsTransformed = null;
			// A null list and an empty list both give null, as in the create form.
			if (ents != null && ents.Count > 0)
			{
			entsTransformed = new CustomListDataContract<ReportBrandingUpdateDataContract>();
			entsTransformed.Items = new CustomList<ReportBrandingUpdateDataContract>();
			entsTransformed.HasMoreEntities = ents.HasMoreEntities;
			foreach (ReportBrandingDataContract ent in ents)
			{
			entsTransformed.Items.Add(TransformToUpdateAttributeGroup(ent));
			}
			}
			return entsTransformed;
		}
		
		///<summary>
		///Method:		TransformToCreateAttributeGroup(ReportCatalogDataContract ent)
		///Purpose:	Transforms an entity of type ReportCatalogDataContract into an entity of type ReportCatalogCreateDataContract
		///Description:Copies the properties of an entity into the entity of type ReportCatalogCreateDataContract
		///</summary>
		public static ReportCatalogCreateDataContract TransformToCreateAttributeGroup(ReportCatalogDataContract ent)
		{
			ReportCatalogCreateDataContract entTransformed = null;
			if (ent != null)
			{
			entTransformed = new ReportCatalogCreateDataContract();
			if (ent != null)
			{
							entTransformed.InternalUID = ent.InternalUID;
			}
					
							entTransformed.Name = ent.Name;
					
							entTransformed.Description = ent.Description;
					
							entTransformed.ReportPath = ent.ReportPath;
					
							// The same list object is assigned rather than copied, so changing it
							// later affects both records.
							entTransformed.Companies = ent.Companies;
					
							entTransformed.Id = ent.Id;
					
			}
			return entTransformed;
		}
		
		///<summary>
		///Method:		TransformToCreateAttributeGroup(CustomList<ReportCatalogDataContract> ents)
		///Purpose:	Transforms a list of type ReportCatalogDataContract into a list of type ReportCatalogCreateDataContract
		///</summary>
		public static CustomListDataContract<ReportCatalogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReportCatalogDataContract> ents)
		{
		    CustomListDataContract<ReportCatalogCreateDataContract> entsTransformed = null;
			if (ents != null && ents.Count > 0)
			{
			entsTransformed = new CustomListDataContract<ReportCatalogCreateDataContract>();
			entsTransformed.Items = new CustomList<ReportCatalogCreateDataContract>();
			entsTransformed.HasMoreEntities = ents.HasMoreEntities;
			foreach (ReportCatalogDataContract ent in ents)
			{
			entsTransformed.Items.Add(TransformToCreateAttributeGroup(ent));
			}
			}
			return entsTransformed;
		}
		
		///<summary>
		///Method:		TransformToUpdateAttributeGroup(ReportCatalogDataContract ent)
		///Purpose:	Transforms an entity of type ReportCatalogDataContract into an entity of type ReportCatalogUpdateDataContract
		///Description:Copies the properties of an entity into the entity of type ReportCatalogUpdateDataContract
		///</summary>
		public static ReportCatalogUpdateDataContract TransformToUpdateAttributeGroup(ReportCatalogDataContract ent)
		{
			ReportCatalogUpdateDataContract entTransformed = null;
			if (ent != null)
			{
			entTransformed = new ReportCatalogUpdateDataContract();
			if (ent != null)
			{
							entTransformed.InternalUID = ent.InternalUID;
			}
					
							entTransformed.Name = ent.Name;
					
							entTransformed.Description = ent.Description;
					
							entTransformed.ReportPath = ent.ReportPath;
					
							// The list is shared with the source here too, as in the create form.
							entTransformed.Companies = ent.Companies;
					
							entTransformed.Id = ent.Id;
					
							// Copied so the catalogue update carries the version of the record it
							// was made from.
							entTransformed.VersionNumber = ent.VersionNumber;
					
			}
			return entTransformed;
		}
		
		///<summary>
		///Method:		TransformToUpdateAttributeGroup(CustomList<ReportCatalogDataContract> ents)
		///Purpose:	Transforms a list of type ReportCatalogDataContract into a list of type ReportCatalogUpdateDataContract
		///</summary>
		public static CustomListDataContract<ReportCatalogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReportCatalogDataContract> ents)
		{
		    CustomListDataContract<ReportCatalogUpdateDataContract> entsTransformed = null;
			if (ents != null && ents.Count > 0)
			{
			entsTransformed = new CustomListDataContract<ReportCatalogUpdateDataContract>();
			entsTransformed.Items = new CustomList<ReportCatalogUpdateDataContract>();
			entsTransformed.HasMoreEntities = ents.HasMoreEntities;
			foreach (ReportCatalogDataContract ent in ents)
			{
			entsTransformed.Items.Add(TransformToUpdateAttributeGroup(ent));
			}
			}
			return entsTransformed;
		}
		
		///<summary>
		///Method:		TransformToCreateAttributeGroup(ReportBrandingDetailDataContract ent)
		///Purpose:	Transforms an entity of type ReportBrandingDetailDataContract into an entity of type ReportBrandingDetailCreateDataContract
		///Description:Copies the properties of an entity into the entity of type ReportBrandingDetailCreateDataContract
		///</summary>
		public static ReportBrandingDetailCreateDataContract TransformToCreateAttributeGroup(ReportBrandingDetailDataContract ent)
		{
			ReportBrandingDetailCreateDataContract entTransformed = null;
			if (ent != null)
			{
			entTransformed = new ReportBrandingDetailCreateDataContract();
			if (ent != null)
			{
							entTransformed.InternalUID = ent.InternalUID;
			}
					
							// All typed value fields are copied whichever one is filled, so unused
							// ones carry over as they are.
							entTransformed.Placeholder = ent.Placeholder;
					
							entTransformed.ValueText = ent.ValueText;
					
							entTransformed.ValueBoolean = ent.ValueBoolean;
					
							entTransformed.ValueNumber = ent.ValueNumber;
					
							entTransformed.ValueDecimal = ent.ValueDecimal;
					
							entTransformed.ValueDate = ent.ValueDate;
					
							entTransformed.ValueDatetime = ent.ValueDatetime;
					
							entTransformed.Id = ent.Id;
					
							// Links the detail to its owning branding details. It is copied as is,
							// unchecked.
							entTransformed.ReportBrandingDetailsId = ent.ReportBrandingDetailsId;
					
			}
			return entTransformed;
		}
		
		///<summary>
		///Method:		TransformToCreateAttributeGroup(CustomList<ReportBrandingDetailDataContract> ents)
		///Purpose:	Transforms a list of type ReportBrandingDetailDataContract into a list of type ReportBrandingDetailCreateDataContract
		///</summary>
		public static CustomListDataContract<ReportBrandingDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReportBrandingDetailDataContract> ents)
		{
		    CustomListDataContract<ReportBrandingDetailCreateDataContract> entsTransformed = null;
			if (ents != null && ents.Count > 0)
			{
			entsTransformed = new CustomListDataContract<ReportBrandingDetailCreateDataContract>();
			entsTransformed.Items = new CustomList<ReportBrandingDetailCreateDataContract>();
			entsTransformed.HasMoreEntities = ents.HasMoreEntities;
			foreach (ReportBrandingDetailDataContract ent in ents)
			{
			entsTransformed.Items.Add(TransformToCreateAttributeGroup(ent));
			}
			}
			return entsTransformed;
		}
		
		///<summary>
		///Method:		TransformToUpdateAttributeGroup(ReportBrandingDetailDataContract ent)
		///Purpose:	Transforms an entity of type ReportBrandingDetailDataContract into an entity of type ReportBrandingDetailUpdateDataContract
		///Description:Copies the properties of an entity into the entity of type ReportBrandingDetailUpdateDataContract
		///</summary>
		public static ReportBrandingDetailUpdateDataContract TransformToUpdateAttributeGroup(ReportBrandingDetailDataContract ent)
		{
			ReportBrandingDetailUpdateDataContract entTransformed = null;
			if (ent != null)
			{
			entTransformed = new ReportBrandingDetailUpdateDataContract();
			if (ent != null)
			{
							entTransformed.InternalUID = ent.InternalUID;
			}
					
							entTransformed.Placeholder = ent.Placeholder;
					
							entTransformed.ValueText = ent.ValueText;
					
							entTransformed.ValueBoolean = ent.ValueBoolean;
					
							entTransformed.ValueNumber = ent.ValueNumber;
					
							entTransformed.ValueDecimal = ent.ValueDecimal;
					
							entTransformed.ValueDate = ent.ValueDate;
					
							entTransformed.ValueDatetime = ent.ValueDatetime;
					
							entTransformed.Id = ent.Id;
					
							entTransformed.ReportBrandingDetailsId = ent.ReportBrandingDetailsId;
					
							// The version is copied so the detail update is tied to the version
							// read.
							entTransformed.VersionNumber = ent.VersionNumber;
					
			}
			return entTransformed;
		}
		
		///<summary>
		///Method:		TransformToUpdateAttributeGroup(CustomList<ReportBrandingDetailDataContract> ents)
		///Purpose:	Transforms a list of type ReportBrandingDetailDataContract into a list of type ReportBrandingDetailUpdateDataContract
		///</summary>
		public static CustomListDataContract<ReportBrandingDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReportBrandingDetailDataContract> ents)
		{
		    CustomListDataContract<ReportBrandingDetailUpdateDataContract> entsTransformed = null;
			// A null or empty list gives null, as for the other list forms.
			if (ents != null && ents.Count > 0)
			{
			entsTransformed = new CustomListDataContract<ReportBrandingDetailUpdateDataContract>();
			entsTransformed.Items = new CustomList<ReportBrandingDetailUpdateDataContract>();
			entsTransformed.HasMoreEntities = ents.HasMoreEntities;
			foreach (ReportBrandingDetailDataContract ent in ents)
			{
			entsTransformed.Items.Add(TransformToUpdateAttributeGroup(ent));
			}
			}
			return entsTransformed;
		}
	}
}
