/*
 * Converts alert subscription and alert subscription email data contracts into the separate
 * contracts used for creating and updating them. Each single-item method copies fields one by one
 * into a new object. Each list overload builds a new list by calling the single-item method of the
 * same name for every element. The update variants copy the same fields as the create variants
 * plus VersionNumber. Null input gives null output, and the list overloads also give null for an
 * empty list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    public static class EventsServiceContractsAdapter
    {
        public static AlertSubscriptionCreateDataContract TransformToCreateAttributeGroup(AlertSubscriptionDataContract ent)
        {
            // Stays null unless the source exists, so a null argument returns null instead of
            // throwing.
            AlertSubscriptionCreateDataContract result = null;

            if (ent != null)
            {
                result = new AlertSubscriptionCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // Values are assigned directly from the source with no validation or defaulting,
                // so nulls and zeros carry over as they are.
                result.CompanyCode = ent.CompanyCode;
                result.EmailAlertGroupId = ent.EmailAlertGroupId;
                result.Periodicity = ent.Periodicity;
                result.AlertSubscriptionEmailList = ent.AlertSubscriptionEmailList;
                result.SendToCompanyEmail = ent.SendToCompanyEmail;
                // The source Id is kept on the create contract as well.
                result.Id = ent.Id;
            }

            return result;
        }

        public static CustomListDataContract<AlertSubscriptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlertSubscriptionDataContract> ents)
        {
            // Null is returned both for a null list and for an empty one; for example, a list with
            // Count 0 yields null, so callers must not expect an empty result list.
            CustomListDataContract<AlertSubscriptionCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AlertSubscriptionCreateDataContract>();
                result.Items = new CustomList<AlertSubscriptionCreateDataContract>();
                // The paging flag is carried over, so the result reports more entities exactly
                // when the source did.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Overload resolution on the element type picks the single-item converter, and
                    // one item is added per element in enumeration order; a null element becomes a
                    // null item.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        public static AlertSubscriptionUpdateDataContract TransformToUpdateAttributeGroup(AlertSubscriptionDataContract ent)
        {
            // Null input gives null; otherwise every field of the create mapping is copied, and
            // the update mapping adds the version.
            AlertSubscriptionUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlertSubscriptionUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.CompanyCode = ent.CompanyCode;
                result.EmailAlertGroupId = ent.EmailAlertGroupId;
                result.Periodicity = ent.Periodicity;
                result.AlertSubscriptionEmailList = ent.AlertSubscriptionEmailList;
                result.SendToCompanyEmail = ent.SendToCompanyEmail;
                result.Id = ent.Id;
                // VersionNumber is what separates the update contract from the create one; without
                // this line updates would carry no source version.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        public static CustomListDataContract<AlertSubscriptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlertSubscriptionDataContract> ents)
        {
            CustomListDataContract<AlertSubscriptionUpdateDataContract> result = null;

            // As with the create list, an empty or null source yields null rather than an empty
            // list.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AlertSubscriptionUpdateDataContract>();
                result.Items = new CustomList<AlertSubscriptionUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Each element goes through the single-item update overload above, so per-item
                    // null handling is the same.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        public static AlertSubscriptionEmailCreateDataContract TransformToCreateAttributeGroup(AlertSubscriptionEmailDataContract ent)
        {
            // Email contracts follow the same pattern: null in, null out, otherwise a
            // field-by-field copy.
            AlertSubscriptionEmailCreateDataContract result = null;

            if (ent != null)
            {
                result = new AlertSubscriptionEmailCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Email = ent.Email;
                result.UsersGroupId = ent.UsersGroupId;
                result.BusinessUnitId = ent.BusinessUnitId;
                result.Interest = ent.Interest;
                result.UserCode = ent.UserCode;
                result.Id = ent.Id;
                result.AlertSubscriptionAlertSubscriptionEmailListId = ent.AlertSubscriptionAlertSubscriptionEmailListId;
            }

            return result;
        }

        public static CustomListDataContract<AlertSubscriptionEmailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlertSubscriptionEmailDataContract> ents)
        {
            CustomListDataContract<AlertSubscriptionEmailCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AlertSubscriptionEmailCreateDataContract>();
                result.Items = new CustomList<AlertSubscriptionEmailCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // The element type AlertSubscriptionEmailDataContract selects the email create
                    // overload, not the subscription one.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        public static AlertSubscriptionEmailUpdateDataContract TransformToUpdateAttributeGroup(AlertSubscriptionEmailDataContract ent)
        {
            AlertSubscriptionEmailUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlertSubscriptionEmailUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Email = ent.Email;
                result.UsersGroupId = ent.UsersGroupId;
                result.BusinessUnitId = ent.BusinessUnitId;
                result.Interest = ent.Interest;
                result.UserCode = ent.UserCode;
                result.Id = ent.Id;
                result.AlertSubscriptionAlertSubscriptionEmailListId = ent.AlertSubscriptionAlertSubscriptionEmailListId;
                // As with the subscription update, VersionNumber is the only field added over the
                // create mapping.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        public static CustomListDataContract<AlertSubscriptionEmailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlertSubscriptionEmailDataContract> ents)
        {
            CustomListDataContract<AlertSubscriptionEmailUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AlertSubscriptionEmailUpdateDataContract>();
                result.Items = new CustomList<AlertSubscriptionEmailUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (var ent in ents)
                {
                    // Each email element is converted by the single-item email update overload,
                    // keeping one result item per source element.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
    } 
}
