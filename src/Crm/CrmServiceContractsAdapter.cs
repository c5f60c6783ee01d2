using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// This adaptee is an adapter defined in the "CrmService" service that provides the common transformation code from the source to the respective target data contract.
    /// </summary>
    public static class CrmServiceContractsAdapter
    {
        #region AlneDex.CrmService.TicketUserAttributeDataContract ==> AlneDex.CrmService.TicketUserAttributeCreateDataContract

        /// <summary>
        /// Transform method that converts a TicketUserAttributeDataContract in a TicketUserAttributeCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.TicketUserAttributeDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.TicketUserAttributeCreateDataContract</returns>
        public static TicketUserAttributeCreateDataContract TransformToCreateAttributeGroup(TicketUserAttributeDataContract ent)
        {
            // The result stays null unless a source object is given, so a null input always yields
            // a null output and never an empty contract.
            TicketUserAttributeCreateDataContract newDto = null;

            // Every property read below is inside this block, so none of them can be reached with
            // a null source.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new TicketUserAttributeCreateDataContract();


                if (ent != null)
                {
                    // InternalUID lives on the shared base data contract. It is copied first and
                    // separately from the entity's own fields, so both halves of the object come
                    // from the same source.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                // From here on each target property takes the source value by plain assignment.
                // For reference-typed members this shares the object instead of cloning it, so
                // later changes to it show through both contracts.
                newDto.Id = ent.Id; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Name = ent.Name; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Key = ent.Key; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Value = ent.Value; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Text = ent.Text; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.MetaUserAttributeId = ent.MetaUserAttributeId; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Type = ent.Type; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.IsRequired = ent.IsRequired; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.LimitedValues = ent.LimitedValues; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.IsMultiSelection = ent.IsMultiSelection; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.EventLevel = ent.EventLevel; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Event = ent.Event; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.EventTarget = ent.EventTarget; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.AssemblyLocation = ent.AssemblyLocation; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.AssemblyClass = ent.AssemblyClass; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.AssemblyMethod = ent.AssemblyMethod; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                // The create form ends here and carries no VersionNumber. The update overload of
                // this mapping is the one that adds it.
                newDto.TicketIdId = ent.TicketIdId; // AlneDex.CrmService.TicketUserAttributeCreateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
            }

            // Returns either null (null source) or a fully populated create contract. A partly
            // filled result is never returned.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of TicketUserAttributeDataContract in a CustomList of TicketUserAttributeCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds TicketUserAttributeDataContract</param>
        /// <returns>The equivalent CustomList with TicketUserAttributeCreateDataContract instances</returns>
        public static CustomListDataContract<TicketUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<TicketUserAttributeDataContract> ents)
        {
            // Stays null for both a null and an empty source list. Callers therefore get null
            // rather than an empty container, and must check for it before reading Items.
            CustomListDataContract<TicketUserAttributeCreateDataContract> lstEnts = null;

            // Count > 0 is what turns an empty input into a null result. An input of 0 items gives
            // null, and 3 items give a container with 3 items.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<TicketUserAttributeCreateDataContract>();
                lstEnts.Items = new CustomList<TicketUserAttributeCreateDataContract>();
                // The paging flag is carried over, so a caller can still tell that the source page
                // was partial. For example, 20 items with HasMoreEntities true give 20 converted
                // items, still flagged true.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (TicketUserAttributeDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Items keep the source order and count one to one. A null element in the source
            // becomes a null element here, because the single overload returns null for it.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.TicketUserAttributeDataContract ==> AlneDex.CrmService.TicketUserAttributeUpdateDataContract

        /// <summary>
        /// Transform method that converts a TicketUserAttributeDataContract in a TicketUserAttributeUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.TicketUserAttributeDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.TicketUserAttributeUpdateDataContract</returns>
        public static TicketUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(TicketUserAttributeDataContract ent)
        {
            // Null source in, null out. Otherwise an update contract is built from every field the
            // source exposes.
            TicketUserAttributeUpdateDataContract newDto = null;

            // All source reads are guarded by this check, so a null argument cannot throw inside
            // this method.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new TicketUserAttributeUpdateDataContract();


                if (ent != null)
                {
                    // The base-class identifier is set apart from the entity fields that follow.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                // Id is what ties this update to the existing attribute record. It is copied as
                // is, with no default and no validation.
                newDto.Id = ent.Id; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Name = ent.Name; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Key = ent.Key; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Value = ent.Value; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Text = ent.Text; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.MetaUserAttributeId = ent.MetaUserAttributeId; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Type = ent.Type; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.IsRequired = ent.IsRequired; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.LimitedValues = ent.LimitedValues; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.IsMultiSelection = ent.IsMultiSelection; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.EventLevel = ent.EventLevel; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.Event = ent.Event; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.EventTarget = ent.EventTarget; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.AssemblyLocation = ent.AssemblyLocation; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.AssemblyClass = ent.AssemblyClass; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.AssemblyMethod = ent.AssemblyMethod; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                newDto.TicketIdId = ent.TicketIdId; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
                // Unlike the create form, the update form also carries the source's VersionNumber.
                // Any field added to the source type has to be added to both forms by hand.
                newDto.VersionNumber = ent.VersionNumber; // AlneDex.CrmService.TicketUserAttributeUpdateDataContract mapping to AlneDex.CrmService.TicketUserAttributeDataContract...
            }

            // The result is either null or a fully assigned update contract.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of TicketUserAttributeDataContract in a CustomList of TicketUserAttributeUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds TicketUserAttributeDataContract</param>
        /// <returns>The equivalent CustomList with TicketUserAttributeUpdateDataContract instances</returns>
        public static CustomListDataContract<TicketUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TicketUserAttributeDataContract> ents)
        {
            // A null or empty source list gives null, not an empty list.
            CustomListDataContract<TicketUserAttributeUpdateDataContract> lstEnts = null;

            // For example, a list of 0 items returns null, and a list of 5 returns a wrapper
            // holding 5 converted items.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<TicketUserAttributeUpdateDataContract>();
                lstEnts.Items = new CustomList<TicketUserAttributeUpdateDataContract>();
                // HasMoreEntities is copied unchanged, so the paging state of the input survives
                // the conversion.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (TicketUserAttributeDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // The order and number of items match the source. Null source items stay null.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.LeadDataContract ==> AlneDex.CrmService.LeadCreateDataContract

        /// <summary>
        /// Transform method that converts a LeadDataContract in a LeadCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.LeadDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.LeadCreateDataContract</returns>
        public static LeadCreateDataContract TransformToCreateAttributeGroup(LeadDataContract ent)
        {
            // Lead to create form: null in, null out. Every field except a version number is
            // copied.
            LeadCreateDataContract newDto = null;

            // This guard is the only null check. Nested members such as Contact or UserTaskIds are
            // assigned even when they are null.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new LeadCreateDataContract();


                if (ent != null)
                {
                    // The shared base identifier is copied before the lead's own fields.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                newDto.Status = ent.Status; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.LeadType = ent.LeadType; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Title = ent.Title; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Description = ent.Description; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.AssignedTo = ent.AssignedTo; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.LeadAssignedToType = ent.LeadAssignedToType; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Performer = ent.Performer; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.SubStatus = ent.SubStatus; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CancelingReason = ent.CancelingReason; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.MarketCode = ent.MarketCode; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Source = ent.Source; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.OwnerCode = ent.OwnerCode; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.OwnerCompany = ent.OwnerCompany; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Company = ent.Company; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CompanyCode = ent.CompanyCode; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CompanyIsNew = ent.CompanyIsNew; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.IsRead = ent.IsRead; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.DUNS = ent.DUNS; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.FiscalID = ent.FiscalID; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.LegalName = ent.LegalName; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CommercialName = ent.CommercialName; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CompanyTypeCode = ent.CompanyTypeCode; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Contact = ent.Contact; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CategoryCode = ent.CategoryCode; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CategoryName = ent.CategoryName; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Expertise = ent.Expertise; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                // UserTaskIds is assigned by reference, so the create contract and the source lead
                // share the same collection instance.
                newDto.UserTaskIds = ent.UserTaskIds; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.LeadDisqualificationArchiveReason = ent.LeadDisqualificationArchiveReason; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.ActiveAssignmentRule = ent.ActiveAssignmentRule; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.DossierUniqueIdentifier = ent.DossierUniqueIdentifier; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                // Id is copied into the create form as well. Whatever the source holds, including
                // a default value, is passed on.
                newDto.Id = ent.Id; // AlneDex.CrmService.LeadCreateDataContract mapping to AlneDex.CrmService.LeadDataContract...
            }

            // The result is null only when the source lead was null.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of LeadDataContract in a CustomList of LeadCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds LeadDataContract</param>
        /// <returns>The equivalent CustomList with LeadCreateDataContract instances</returns>
        public static CustomListDataContract<LeadCreateDataContract> TransformToCreateAttributeGroup(CustomList<LeadDataContract> ents)
        {
            // A null or empty lead list returns null, not an empty container.
            CustomListDataContract<LeadCreateDataContract> lstEnts = null;

            // Zero items give null. Any positive count gives a wrapper with exactly that many
            // entries.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<LeadCreateDataContract>();
                lstEnts.Items = new CustomList<LeadCreateDataContract>();
                // HasMoreEntities keeps its source value so that paging is not lost.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (LeadDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Entries keep the source order. A null lead in the list yields a null entry.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.LeadDataContract ==> AlneDex.CrmService.LeadUpdateDataContract

        /// <summary>
        /// Transform method that converts a LeadDataContract in a LeadUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.LeadDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.LeadUpdateDataContract</returns>
        public static LeadUpdateDataContract TransformToUpdateAttributeGroup(LeadDataContract ent)
        {
            // Lead to update form: the same fields as the create form, plus VersionNumber.
            LeadUpdateDataContract newDto = null;

            // Only the top-level lead is checked for null. Its member values are passed through as
            // they are.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new LeadUpdateDataContract();


                if (ent != null)
                {
                    // The base-class identifier is copied separately from the lead fields.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                newDto.Status = ent.Status; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.LeadType = ent.LeadType; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Title = ent.Title; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Description = ent.Description; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.AssignedTo = ent.AssignedTo; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.LeadAssignedToType = ent.LeadAssignedToType; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Performer = ent.Performer; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.SubStatus = ent.SubStatus; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CancelingReason = ent.CancelingReason; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.MarketCode = ent.MarketCode; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Source = ent.Source; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.OwnerCode = ent.OwnerCode; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.OwnerCompany = ent.OwnerCompany; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Company = ent.Company; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CompanyCode = ent.CompanyCode; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CompanyIsNew = ent.CompanyIsNew; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.IsRead = ent.IsRead; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.DUNS = ent.DUNS; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.FiscalID = ent.FiscalID; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.LegalName = ent.LegalName; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CommercialName = ent.CommercialName; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CompanyTypeCode = ent.CompanyTypeCode; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Contact = ent.Contact; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CategoryCode = ent.CategoryCode; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.CategoryName = ent.CategoryName; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.Expertise = ent.Expertise; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.UserTaskIds = ent.UserTaskIds; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.LeadDisqualificationArchiveReason = ent.LeadDisqualificationArchiveReason; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.ActiveAssignmentRule = ent.ActiveAssignmentRule; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                newDto.DossierUniqueIdentifier = ent.DossierUniqueIdentifier; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                // Id identifies which lead the update applies to.
                newDto.Id = ent.Id; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
                // VersionNumber is copied only in the update form. The create mapping does not set
                // it.
                newDto.VersionNumber = ent.VersionNumber; // AlneDex.CrmService.LeadUpdateDataContract mapping to AlneDex.CrmService.LeadDataContract...
            }

            // Null source gives null. Otherwise the result is a complete update contract.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of LeadDataContract in a CustomList of LeadUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds LeadDataContract</param>
        /// <returns>The equivalent CustomList with LeadUpdateDataContract instances</returns>
        public static CustomListDataContract<LeadUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LeadDataContract> ents)
        {
            // Null or empty input returns null, not an empty list.
            CustomListDataContract<LeadUpdateDataContract> lstEnts = null;

            // Zero leads give null. Any other count maps to the same count.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<LeadUpdateDataContract>();
                lstEnts.Items = new CustomList<LeadUpdateDataContract>();
                // The paging flag passes through unchanged.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (LeadDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // The output order matches the input, and null items map to null.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.TicketDataContract ==> AlneDex.CrmService.TicketCreateDataContract

        /// <summary>
        /// Transform method that converts a TicketDataContract in a TicketCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.TicketDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.TicketCreateDataContract</returns>
        public static TicketCreateDataContract TransformToCreateAttributeGroup(TicketDataContract ent)
        {
            // Ticket to create form: null in, null out.
            TicketCreateDataContract newDto = null;

            // Every field access below depends on this null check.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new TicketCreateDataContract();


                if (ent != null)
                {
                    // The base identifier is copied before the ticket fields.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                newDto.Subject = ent.Subject; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.Type = ent.Type; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.Priority = ent.Priority; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.State = ent.State; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.SubStatus = ent.SubStatus; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.AssignedTo = ent.AssignedTo; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.TicketAssignedToType = ent.TicketAssignedToType; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.OwnerCode = ent.OwnerCode; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.OwnerCompany = ent.OwnerCompany; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.ClientUser = ent.ClientUser; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.ClientCompany = ent.ClientCompany; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.Performer = ent.Performer; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.DueDate = ent.DueDate; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.CompanyCode = ent.CompanyCode; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.RelatedTicketId = ent.RelatedTicketId; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                // DocumentsIds and UserTaskIds are reference assignments, so the collections are
                // shared with the source ticket.
                newDto.DocumentsIds = ent.DocumentsIds; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.UserTaskIds = ent.UserTaskIds; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.DummyText = ent.DummyText; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.Id = ent.Id; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                // TicketUserAttribute is assigned directly from the source. It is not passed
                // through the attribute mappers above, so it keeps the source's own type and
                // instance.
                newDto.TicketUserAttribute = ent.TicketUserAttribute; // AlneDex.CrmService.TicketCreateDataContract mapping to AlneDex.CrmService.TicketDataContract...
            }

            // Returns null only for a null ticket.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of TicketDataContract in a CustomList of TicketCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds TicketDataContract</param>
        /// <returns>The equivalent CustomList with TicketCreateDataContract instances</returns>
        public static CustomListDataContract<TicketCreateDataContract> TransformToCreateAttributeGroup(CustomList<TicketDataContract> ents)
        {
            // A null or empty ticket list yields null.
            CustomListDataContract<TicketCreateDataContract> lstEnts = null;

            // For example, 0 tickets give null and 4 tickets give 4 converted entries.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<TicketCreateDataContract>();
                lstEnts.Items = new CustomList<TicketCreateDataContract>();
                // HasMoreEntities is preserved from the source page.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (TicketDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Order is kept, and null tickets become null entries.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.TicketDataContract ==> AlneDex.CrmService.TicketUpdateDataContract

        /// <summary>
        /// Transform method that converts a TicketDataContract in a TicketUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.TicketDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.TicketUpdateDataContract</returns>
        public static TicketUpdateDataContract TransformToUpdateAttributeGroup(TicketDataContract ent)
        {
            // Ticket to update form: the create form's fields plus VersionNumber.
            TicketUpdateDataContract newDto = null;

            // A null ticket skips all mapping and returns null.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new TicketUpdateDataContract();


                if (ent != null)
                {
                    // The base-class identifier is copied first.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                newDto.Subject = ent.Subject; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.Type = ent.Type; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.Priority = ent.Priority; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.State = ent.State; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.SubStatus = ent.SubStatus; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.AssignedTo = ent.AssignedTo; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.TicketAssignedToType = ent.TicketAssignedToType; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.OwnerCode = ent.OwnerCode; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.OwnerCompany = ent.OwnerCompany; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.ClientUser = ent.ClientUser; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.ClientCompany = ent.ClientCompany; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.Performer = ent.Performer; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.DueDate = ent.DueDate; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.CompanyCode = ent.CompanyCode; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.RelatedTicketId = ent.RelatedTicketId; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.DocumentsIds = ent.DocumentsIds; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.UserTaskIds = ent.UserTaskIds; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                newDto.DummyText = ent.DummyText; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                // Id names the existing ticket the update targets.
                newDto.Id = ent.Id; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                // The attribute member is shared by reference, not mapped to an update attribute
                // contract.
                newDto.TicketUserAttribute = ent.TicketUserAttribute; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
                // VersionNumber appears only in the update mapping.
                newDto.VersionNumber = ent.VersionNumber; // AlneDex.CrmService.TicketUpdateDataContract mapping to AlneDex.CrmService.TicketDataContract...
            }

            // The result is null or a fully assigned update contract.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of TicketDataContract in a CustomList of TicketUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds TicketDataContract</param>
        /// <returns>The equivalent CustomList with TicketUpdateDataContract instances</returns>
        public static CustomListDataContract<TicketUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TicketDataContract> ents)
        {
            // Null or empty input gives null, not an empty list.
            CustomListDataContract<TicketUpdateDataContract> lstEnts = null;

            // The count is preserved one to one whenever it is above zero.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<TicketUpdateDataContract>();
                lstEnts.Items = new CustomList<TicketUpdateDataContract>();
                // The source paging flag is copied unchanged.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (TicketDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Entries follow the input order.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.AccountContactDataContract ==> AlneDex.CrmService.AccountContactCreateDataContract

        /// <summary>
        /// Transform method that converts a AccountContactDataContract in a AccountContactCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.AccountContactDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.AccountContactCreateDataContract</returns>
        public static AccountContactCreateDataContract TransformToCreateAttributeGroup(AccountContactDataContract ent)
        {
            // Account contact to create form: null in, null out.
            AccountContactCreateDataContract newDto = null;

            // Only the top-level contact is checked for null.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new AccountContactCreateDataContract();


                if (ent != null)
                {
                    // The base identifier is copied separately from the contact fields.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                newDto.JobTitle = ent.JobTitle; // AlneDex.CrmService.AccountContactCreateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.Title = ent.Title; // AlneDex.CrmService.AccountContactCreateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.Name = ent.Name; // AlneDex.CrmService.AccountContactCreateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.MainContact = ent.MainContact; // AlneDex.CrmService.AccountContactCreateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.AccountContactType = ent.AccountContactType; // AlneDex.CrmService.AccountContactCreateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.Id = ent.Id; // AlneDex.CrmService.AccountContactCreateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                // AccountAdditionalContactId is copied as is. No link to an account is checked
                // here.
                newDto.AccountAdditionalContactId = ent.AccountAdditionalContactId; // AlneDex.CrmService.AccountContactCreateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
            }

            // The create form has no VersionNumber.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of AccountContactDataContract in a CustomList of AccountContactCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds AccountContactDataContract</param>
        /// <returns>The equivalent CustomList with AccountContactCreateDataContract instances</returns>
        public static CustomListDataContract<AccountContactCreateDataContract> TransformToCreateAttributeGroup(CustomList<AccountContactDataContract> ents)
        {
            // A null or empty contact list returns null.
            CustomListDataContract<AccountContactCreateDataContract> lstEnts = null;

            // Zero contacts give null. Otherwise the count is unchanged.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<AccountContactCreateDataContract>();
                lstEnts.Items = new CustomList<AccountContactCreateDataContract>();
                // HasMoreEntities passes through from the source.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (AccountContactDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Order is kept, and null contacts stay null.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.AccountContactDataContract ==> AlneDex.CrmService.AccountContactUpdateDataContract

        /// <summary>
        /// Transform method that converts a AccountContactDataContract in a AccountContactUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.AccountContactDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.AccountContactUpdateDataContract</returns>
        public static AccountContactUpdateDataContract TransformToUpdateAttributeGroup(AccountContactDataContract ent)
        {
            // Account contact to update form: the create fields plus VersionNumber.
            AccountContactUpdateDataContract newDto = null;

            // A null contact returns null without reading any member.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new AccountContactUpdateDataContract();


                if (ent != null)
                {
                    // The base-class identifier is copied first.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                newDto.JobTitle = ent.JobTitle; // AlneDex.CrmService.AccountContactUpdateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.Title = ent.Title; // AlneDex.CrmService.AccountContactUpdateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.Name = ent.Name; // AlneDex.CrmService.AccountContactUpdateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.MainContact = ent.MainContact; // AlneDex.CrmService.AccountContactUpdateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.AccountContactType = ent.AccountContactType; // AlneDex.CrmService.AccountContactUpdateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                // Id selects the existing contact to update.
                newDto.Id = ent.Id; // AlneDex.CrmService.AccountContactUpdateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                newDto.AccountAdditionalContactId = ent.AccountAdditionalContactId; // AlneDex.CrmService.AccountContactUpdateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
                // VersionNumber is set only in this update mapping.
                newDto.VersionNumber = ent.VersionNumber; // AlneDex.CrmService.AccountContactUpdateDataContract mapping to AlneDex.CrmService.AccountContactDataContract...
            }

            // The result is null or a fully assigned contract.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of AccountContactDataContract in a CustomList of AccountContactUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds AccountContactDataContract</param>
        /// <returns>The equivalent CustomList with AccountContactUpdateDataContract instances</returns>
        public static CustomListDataContract<AccountContactUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AccountContactDataContract> ents)
        {
            // Null or empty input yields null.
            CustomListDataContract<AccountContactUpdateDataContract> lstEnts = null;

            // A positive count maps to the same count of update contracts.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<AccountContactUpdateDataContract>();
                lstEnts.Items = new CustomList<AccountContactUpdateDataContract>();
                // The paging flag is preserved.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (AccountContactDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // The output follows the input order.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.AccountDataContract ==> AlneDex.CrmService.AccountCreateDataContract

        /// <summary>
        /// Transform method that converts a AccountDataContract in a AccountCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.AccountDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.AccountCreateDataContract</returns>
        public static AccountCreateDataContract TransformToCreateAttributeGroup(AccountDataContract ent)
        {
            // Account to create form: null in, null out.
            AccountCreateDataContract newDto = null;

            // All reads of the source account sit behind this check.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new AccountCreateDataContract();


                if (ent != null)
                {
                    // The base identifier is copied before the account fields.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                newDto.OwnerCompanyCode = ent.OwnerCompanyCode; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.ClientCompanyCode = ent.ClientCompanyCode; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.ClientCompanyName = ent.ClientCompanyName; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.AccountManagerId = ent.AccountManagerId; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.AccountManagerName = ent.AccountManagerName; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.CostumerCareResponsibleId = ent.CostumerCareResponsibleId; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.CostumerCareResponsibleName = ent.CostumerCareResponsibleName; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.UseCompanyMainContact = ent.UseCompanyMainContact; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                // MainContact and AdditionalContact are assigned by reference and are not run
                // through the contact mappers.
                newDto.MainContact = ent.MainContact; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.AdditionalContact = ent.AdditionalContact; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.Descrition = ent.Descrition; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.DebtorCode = ent.DebtorCode; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.CreditLimit = ent.CreditLimit; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.RevenueValue = ent.RevenueValue; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.RevenueReviewDate = ent.RevenueReviewDate; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.PaymentMethod = ent.PaymentMethod; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.BankName = ent.BankName; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.AccountNumber = ent.AccountNumber; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.PaymentPeriodicity = ent.PaymentPeriodicity; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.PaymentTerm = ent.PaymentTerm; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.VIPCondition = ent.VIPCondition; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.CommercialPartnerCode = ent.CommercialPartnerCode; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.IntegrationPartnerCode = ent.IntegrationPartnerCode; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.ImplementationPartnerCode = ent.ImplementationPartnerCode; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                // FinancialDocumentsIds shares the source collection instance.
                newDto.FinancialDocumentsIds = ent.FinancialDocumentsIds; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.Id = ent.Id; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.ActivationState = ent.ActivationState; // AlneDex.CrmService.AccountCreateDataContract mapping to AlneDex.CrmService.AccountDataContract...
            }

            // There is no VersionNumber in the create form.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of AccountDataContract in a CustomList of AccountCreateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds AccountDataContract</param>
        /// <returns>The equivalent CustomList with AccountCreateDataContract instances</returns>
        public static CustomListDataContract<AccountCreateDataContract> TransformToCreateAttributeGroup(CustomList<AccountDataContract> ents)
        {
            // A null or empty account list returns null.
            CustomListDataContract<AccountCreateDataContract> lstEnts = null;

            // For example, 0 accounts give null and 2 accounts give 2 entries.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<AccountCreateDataContract>();
                lstEnts.Items = new CustomList<AccountCreateDataContract>();
                // HasMoreEntities keeps the source value.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (AccountDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Order is preserved, and null accounts become null entries.
            return lstEnts;
        }

        #endregion
        

        #region AlneDex.CrmService.AccountDataContract ==> AlneDex.CrmService.AccountUpdateDataContract

        /// <summary>
        /// Transform method that converts a AccountDataContract in a AccountUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ent">Instance of source type AlneDex.CrmService.AccountDataContract</param>
        /// <returns>The equivalent instance of AlneDex.CrmService.AccountUpdateDataContract</returns>
        public static AccountUpdateDataContract TransformToUpdateAttributeGroup(AccountDataContract ent)
        {
            // Account to update form: the create fields plus VersionNumber.
            AccountUpdateDataContract newDto = null;

            // A null account returns null.
            if (ent != null) // If we received a null, let's just return it.
            {
                newDto = new AccountUpdateDataContract();


                if (ent != null)
                {
                    // The base identifier is copied first.
                    newDto.InternalUID = ent.InternalUID; // Pass the value of the ancestor property to the base data contract class...
                }

                newDto.OwnerCompanyCode = ent.OwnerCompanyCode; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.ClientCompanyCode = ent.ClientCompanyCode; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.ClientCompanyName = ent.ClientCompanyName; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.AccountManagerId = ent.AccountManagerId; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.AccountManagerName = ent.AccountManagerName; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.CostumerCareResponsibleId = ent.CostumerCareResponsibleId; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.CostumerCareResponsibleName = ent.CostumerCareResponsibleName; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.UseCompanyMainContact = ent.UseCompanyMainContact; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.MainContact = ent.MainContact; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.AdditionalContact = ent.AdditionalContact; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.Descrition = ent.Descrition; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.DebtorCode = ent.DebtorCode; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.CreditLimit = ent.CreditLimit; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.RevenueValue = ent.RevenueValue; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.RevenueReviewDate = ent.RevenueReviewDate; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.PaymentMethod = ent.PaymentMethod; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.BankName = ent.BankName; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.AccountNumber = ent.AccountNumber; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.PaymentPeriodicity = ent.PaymentPeriodicity; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.PaymentTerm = ent.PaymentTerm; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.VIPCondition = ent.VIPCondition; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.CommercialPartnerCode = ent.CommercialPartnerCode; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.IntegrationPartnerCode = ent.IntegrationPartnerCode; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.ImplementationPartnerCode = ent.ImplementationPartnerCode; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.FinancialDocumentsIds = ent.FinancialDocumentsIds; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                // Id selects the account record the update applies to.
                newDto.Id = ent.Id; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                newDto.ActivationState = ent.ActivationState; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
                // VersionNumber is copied only for updates.
                newDto.VersionNumber = ent.VersionNumber; // AlneDex.CrmService.AccountUpdateDataContract mapping to AlneDex.CrmService.AccountDataContract...
            }

            // The result is null or a full update contract.
            return newDto;
        }



        /// <summary>
        /// Transform method that converts a CustomList of AccountDataContract in a CustomList of AccountUpdateDataContract using the specific injected logic defined in the "CrmService" service.
        /// </summary>
        /// <param name="ents">Instance of a CustomList that holds AccountDataContract</param>
        /// <returns>The equivalent CustomList with AccountUpdateDataContract instances</returns>
        public static CustomListDataContract<AccountUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AccountDataContract> ents)
        {
            // Null or empty input yields null.
            CustomListDataContract<AccountUpdateDataContract> lstEnts = null;

            // A positive count maps to the same count.
            if (ents != null && ents.Count > 0) // If we don't have any entities to transform, let's just return the null list.
            {
                lstEnts = new CustomListDataContract<AccountUpdateDataContract>();
                lstEnts.Items = new CustomList<AccountUpdateDataContract>();
                // The paging flag passes through unchanged.
                lstEnts.HasMoreEntities = ents.HasMoreEntities;
                // Ok, now for all items in the list, do the trick.
                foreach (AccountDataContract ent in ents)
                {
                    /* Transform the current item */
                    lstEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // The output keeps the input order.
            return lstEnts;
        }
        #endregion
    }
}
