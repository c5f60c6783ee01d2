/*
 * Converts the full platform alert data contracts into separate create and update contracts for
 * four kinds of record: offers, resources, alerts and user traces. Each kind has a single-item
 * overload and a list overload in both directions, and every list overload loops over its items
 * and calls the matching single-item overload. Create and update versions copy the same fields,
 * InternalUID included; update versions also copy VersionNumber. The class holds no state, so the
 * methods can be called in any order, and the compiler picks an overload by the static type of the
 * argument.
 */
using System.ComponentModel;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.CommandGuides;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    public static class PlatformAlertsServiceContractsAdapter
    {
		
        /// <summary>
        /// Returns null for a null offer. Otherwise it returns a new create contract with
        /// InternalUID, OfferReference, Id and PlatformAlertIdId copied field by field;
        /// VersionNumber is not copied.
        /// </summary>
        public static PlatformAlertOfferCreateDataContract TransformToCreateAttributeGroup(PlatformAlertOfferDataContract ent)
        {
            // Starts as null so a null entity falls through to the final return unchanged.
            PlatformAlertOfferCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new PlatformAlertOfferCreateDataContract();

                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Values are assigned as they stand; no field is checked or converted.
                ret.OfferReference  =  ent.OfferReference ;
                ret.Id  =  ent.Id ;
                ret.PlatformAlertIdId  =  ent.PlatformAlertIdId ;
            }

            return ret;
        }

        /// <summary>
        /// Maps a list of offers in order, one output per input. A null or empty list gives null,
        /// not an empty list, so callers must test for null: 0 items yield null, while 3 items
        /// yield a contract whose Items holds 3 create contracts.
        /// </summary>
        public static CustomListDataContract<PlatformAlertOfferCreateDataContract> TransformToCreateAttributeGroup(CustomList<PlatformAlertOfferDataContract> ents)
        {
            CustomListDataContract<PlatformAlertOfferCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PlatformAlertOfferCreateDataContract>();
                ret.Items = new CustomList<PlatformAlertOfferCreateDataContract>();
                // HasMoreEntities is passed on so the output still reports whether the source had
                // more entities beyond those listed.
                ret.HasMoreEntities = ents.HasMoreEntities;
                // A null element is not skipped: the single-item overload returns null and that
                // null is added, so Items stays the same length as the input.
                foreach (PlatformAlertOfferDataContract ent in ents)
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Same as the offer create overload, plus VersionNumber, which the update contract
        /// carries.
        /// </summary>
        public static PlatformAlertOfferUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertOfferDataContract ent)
        {
            PlatformAlertOfferUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new PlatformAlertOfferUpdateDataContract();

                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.OfferReference  =  ent.OfferReference ;
                ret.Id  =  ent.Id ;
                ret.PlatformAlertIdId  =  ent.PlatformAlertIdId ;
                ret.VersionNumber  =  ent.VersionNumber ;
            }

            return ret;
        }

        /// <summary>
        /// Update counterpart of the offer list overload, with the same null-for-empty rule and the
        /// same HasMoreEntities pass-through.
        /// </summary>
        public static CustomListDataContract<PlatformAlertOfferUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PlatformAlertOfferDataContract> ents)
        {
            CustomListDataContract<PlatformAlertOfferUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PlatformAlertOfferUpdateDataContract>();
                ret.Items = new CustomList<PlatformAlertOfferUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PlatformAlertOfferDataContract ent in ents)
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Resource create mapping: null in gives null out; otherwise InternalUID, Name, Id,
        /// ActivationState and PlatformAlertId are copied. Resources use PlatformAlertId where
        /// offers and traces use PlatformAlertIdId.
        /// </summary>
        public static PlatformAlertResourceCreateDataContract TransformToCreateAttributeGroup(PlatformAlertResourceDataContract ent)
        {
            PlatformAlertResourceCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new PlatformAlertResourceCreateDataContract();

                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name  =  ent.Name ;
                ret.Id  =  ent.Id ;
                ret.ActivationState  =  ent.ActivationState ;
                ret.PlatformAlertId  =  ent.PlatformAlertId ;
            }

            return ret;
        }

        /// <summary>
        /// A null or empty resource list returns null; otherwise each item goes through the
        /// single-item resource overload above.
        /// </summary>
        public static CustomListDataContract<PlatformAlertResourceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PlatformAlertResourceDataContract> ents)
        {
            CustomListDataContract<PlatformAlertResourceCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PlatformAlertResourceCreateDataContract>();
                ret.Items = new CustomList<PlatformAlertResourceCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PlatformAlertResourceDataContract ent in ents)
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Copies the same resource fields as the create overload and adds VersionNumber.
        /// </summary>
        public static PlatformAlertResourceUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertResourceDataContract ent)
        {
            PlatformAlertResourceUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new PlatformAlertResourceUpdateDataContract();

                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name  =  ent.Name ;
                ret.Id  =  ent.Id ;
                ret.ActivationState  =  ent.ActivationState ;
                ret.PlatformAlertId  =  ent.PlatformAlertId ;
                ret.VersionNumber  =  ent.VersionNumber ;
            }

            return ret;
        }

        /// <summary>
        /// List form of the resource update mapping; Items keeps the input order because items are
        /// added in the order the foreach visits them.
        /// </summary>
        public static CustomListDataContract<PlatformAlertResourceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PlatformAlertResourceDataContract> ents)
        {
            CustomListDataContract<PlatformAlertResourceUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PlatformAlertResourceUpdateDataContract>();
                ret.Items = new CustomList<PlatformAlertResourceUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PlatformAlertResourceDataContract ent in ents)
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Alert create mapping: copies InternalUID and sixteen properties, including the four list
        /// properties and Description, but not VersionNumber.
        /// </summary>
        public static PlatformAlertCreateDataContract TransformToCreateAttributeGroup(PlatformAlertDataContract ent)
        {
            PlatformAlertCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new PlatformAlertCreateDataContract();

                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Title  =  ent.Title ;
                ret.ActiveFrom  =  ent.ActiveFrom ;
                ret.ActiveUntil  =  ent.ActiveUntil ;
                ret.Description  =  ent.Description ;
                ret.Recurrence  =  ent.Recurrence ;
                ret.NotificationScope  =  ent.NotificationScope ;
                ret.Canceled  =  ent.Canceled ;
                ret.HasOffers  =  ent.HasOffers ;
                ret.HasCompanies  =  ent.HasCompanies ;
                ret.HasResources  =  ent.HasResources ;
                // The list-valued properties are assigned directly. Offers and Resources are not
                // run through this class's offer and resource overloads, so their items are not
                // converted here.
                ret.CompaniesIds  =  ent.CompaniesIds ;
                ret.Offers  =  ent.Offers ;
                ret.AttachmentsIds  =  ent.AttachmentsIds ;
                ret.Resources  =  ent.Resources ;
                ret.Id  =  ent.Id ;
                ret.DefaultLanguage  =  ent.DefaultLanguage ;             
            }

            return ret;
        }

        /// <summary>
        /// Alert list overload; a list whose Count is 0 returns null even when its HasMoreEntities
        /// is true.
        /// </summary>
        public static CustomListDataContract<PlatformAlertCreateDataContract> TransformToCreateAttributeGroup(CustomList<PlatformAlertDataContract> ents)
        {
            CustomListDataContract<PlatformAlertCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PlatformAlertCreateDataContract>();
                ret.Items = new CustomList<PlatformAlertCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PlatformAlertDataContract ent in ents)
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Alert update mapping: copies the same sixteen properties as the create overload plus
        /// VersionNumber, filling every data member that PlatformAlertUpdateDataContract declares.
        /// </summary>
        public static PlatformAlertUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertDataContract ent)
        {
            PlatformAlertUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new PlatformAlertUpdateDataContract();

                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Title  =  ent.Title ;
                ret.ActiveFrom  =  ent.ActiveFrom ;
                ret.ActiveUntil  =  ent.ActiveUntil ;
                ret.Description  =  ent.Description ;
                ret.Recurrence  =  ent.Recurrence ;
                ret.NotificationScope  =  ent.NotificationScope ;
                ret.Canceled  =  ent.Canceled ;
                ret.HasOffers  =  ent.HasOffers ;
                ret.HasCompanies  =  ent.HasCompanies ;
                ret.HasResources  =  ent.HasResources ;
                ret.CompaniesIds  =  ent.CompaniesIds ;
                ret.Offers  =  ent.Offers ;
                ret.AttachmentsIds  =  ent.AttachmentsIds ;
                ret.Resources  =  ent.Resources ;
                ret.Id  =  ent.Id ;
                ret.DefaultLanguage  =  ent.DefaultLanguage ;
                // VersionNumber is the only value set here that the alert create overload leaves
                // out.
                ret.VersionNumber  =  ent.VersionNumber ;
            }

            return ret;
        }

        /// <summary>
        /// Alert update list overload; each item is mapped on its own, so the result can mix
        /// converted items with null entries.
        /// </summary>
        public static CustomListDataContract<PlatformAlertUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PlatformAlertDataContract> ents)
        {
            CustomListDataContract<PlatformAlertUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PlatformAlertUpdateDataContract>();
                ret.Items = new CustomList<PlatformAlertUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PlatformAlertDataContract ent in ents)
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// User trace create mapping: copies InternalUID, UserCode, UserCompanyCode, Date,
        /// TraceType, Id and PlatformAlertIdId.
        /// </summary>
        public static PlatformAlertUserTraceCreateDataContract TransformToCreateAttributeGroup(PlatformAlertUserTraceDataContract ent)
        {
            PlatformAlertUserTraceCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new PlatformAlertUserTraceCreateDataContract();

                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.UserCode  =  ent.UserCode ;
                ret.UserCompanyCode  =  ent.UserCompanyCode ;
                ret.Date  =  ent.Date ;
                ret.TraceType  =  ent.TraceType ;
                ret.Id  =  ent.Id ;
                ret.PlatformAlertIdId  =  ent.PlatformAlertIdId ;
            }

            return ret;
        }

        /// <summary>
        /// Trace list overload with the same rules: null or empty input gives null, and
        /// HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<PlatformAlertUserTraceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PlatformAlertUserTraceDataContract> ents)
        {
            CustomListDataContract<PlatformAlertUserTraceCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PlatformAlertUserTraceCreateDataContract>();
                ret.Items = new CustomList<PlatformAlertUserTraceCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PlatformAlertUserTraceDataContract ent in ents)
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Trace update mapping: adds VersionNumber to the create field set.
        /// </summary>
        public static PlatformAlertUserTraceUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertUserTraceDataContract ent)
        {
            PlatformAlertUserTraceUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new PlatformAlertUserTraceUpdateDataContract();

                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.UserCode  =  ent.UserCode ;
                ret.UserCompanyCode  =  ent.UserCompanyCode ;
                ret.Date  =  ent.Date ;
                ret.TraceType  =  ent.TraceType ;
                ret.Id  =  ent.Id ;
                ret.PlatformAlertIdId  =  ent.PlatformAlertIdId ;
                ret.VersionNumber  =  ent.VersionNumber ;
            }

            return ret;
        }

        /// <summary>
        /// Last list overload; it follows the same pattern as the other seven and hands each trace
        /// to the single-item update overload.
        /// </summary>
        public static CustomListDataContract<PlatformAlertUserTraceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PlatformAlertUserTraceDataContract> ents)
        {
            CustomListDataContract<PlatformAlertUserTraceUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PlatformAlertUserTraceUpdateDataContract>();
                ret.Items = new CustomList<PlatformAlertUserTraceUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PlatformAlertUserTraceDataContract ent in ents)
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return ret;
        }
	}
}
