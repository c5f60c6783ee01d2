/*
 * Maps full credit data contracts onto their create and update counterparts for five entity kinds:
 * credit transactions, credit accounts, pack billings, pack subscriptions and account lines. Each
 * kind has a single-item overload that assigns members one by one, and a list overload that loops
 * over its input and calls the single-item overload for each element. An update mapping copies the
 * same members as the matching create mapping, plus VersionNumber. The compiler picks the mapper
 * from the argument's static type, so every kind shares the two method names.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.I18NResources;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// Holds no fields, so its methods share no state and can be called in any order or from
    /// several threads at once.
    /// </summary>
    public static class CreditsServiceContractsAdapter
    {
        /// <summary>
        /// Returns null for a null input. Otherwise it builds a new create contract and assigns
        /// each member straight from ent, with no deep copy, so any object-typed member values end
        /// up shared by the source and the result.
        /// </summary>
        public static CreditsTransactionsCreateDataContract TransformToCreateAttributeGroup(CreditsTransactionsDataContract ent)
        {
            CreditsTransactionsCreateDataContract res = null;
            if (null != ent) {
                res = new CreditsTransactionsCreateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.Event = ent.Event;
                res.Reference = ent.Reference;
                res.CreditValue = ent.CreditValue;
                res.Type = ent.Type;
                res.ChargingInfo = ent.ChargingInfo;
                res.CreditPackType = ent.CreditPackType;
                res.CompanyId = ent.CompanyId;
                // Id is carried into the create shape too; without this line it would stay at the
                // Int64 default of 0.
                res.Id = ent.Id;
            }
            return res;
        }
        /// <summary>
        /// Returns null, not an empty container, when ents is null or has no elements, so callers
        /// must null-check the result even after an empty query. Otherwise Items gets exactly one
        /// entry per input element, in enumeration order.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditsTransactionsDataContract> ents)
        {
            CustomListDataContract<CreditsTransactionsCreateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditsTransactionsCreateDataContract>();
                res.Items = new CustomList<CreditsTransactionsCreateDataContract>();
                // Paging state is passed through unchanged, because the mapped items carry no flag
                // of their own that could restore it.
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditsTransactionsDataContract ent in ents) {
                    // A null element maps to null and is still added, so positions match one to
                    // one. For example, an input of [a, null, b] gives Items [a', null, b'].
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }
        /// <summary>
        /// Same mapping as the create overload for this type, plus VersionNumber, which the create
        /// shape does not carry. A null input gives null.
        /// </summary>
        public static CreditsTransactionsUpdateDataContract TransformToUpdateAttributeGroup(CreditsTransactionsDataContract ent)
        {
            CreditsTransactionsUpdateDataContract res = null;
            if (null != ent) {
                res = new CreditsTransactionsUpdateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.Event = ent.Event;
                res.Reference = ent.Reference;
                res.CreditValue = ent.CreditValue;
                res.Type = ent.Type;
                res.ChargingInfo = ent.ChargingInfo;
                res.CreditPackType = ent.CreditPackType;
                res.CompanyId = ent.CompanyId;
                res.Id = ent.Id;
                // VersionNumber is the only extra member in the update copy. If this line were
                // dropped, the update shape would carry the default value instead of the source's
                // version.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Same rules as the create list overload: a null or empty input gives null, and a null
        /// element gives a null entry.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditsTransactionsDataContract> ents)
        {
            CustomListDataContract<CreditsTransactionsUpdateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditsTransactionsUpdateDataContract>();
                res.Items = new CustomList<CreditsTransactionsUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditsTransactionsDataContract ent in ents) {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Null here means the input was null or had no elements; it is never an empty list.
            return res;
        }

        /// <summary>
        /// A credit account maps with just three members, InternalUID, CompanyId and Id. A null
        /// account gives null.
        /// </summary>
        public static CreditAccountCreateDataContract TransformToCreateAttributeGroup(CreditAccountDataContract ent)
        {
            CreditAccountCreateDataContract res = null;
            if (null != ent) {
                res = new CreditAccountCreateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.CompanyId = ent.CompanyId;
                res.Id = ent.Id;
            }
            return res;
        }
        /// <summary>
        /// Gives null for a null or empty list. Otherwise it calls the single-account create mapper
        /// once per element and keeps HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<CreditAccountCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditAccountDataContract> ents)
        {
            CustomListDataContract<CreditAccountCreateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditAccountCreateDataContract>();
                res.Items = new CustomList<CreditAccountCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditAccountDataContract ent in ents) {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }
        /// <summary>
        /// Same three members as the create mapping, plus VersionNumber. A null account gives null.
        /// </summary>
        public static CreditAccountUpdateDataContract TransformToUpdateAttributeGroup(CreditAccountDataContract ent)
        {
            CreditAccountUpdateDataContract res = null;
            if (null != ent) {
                res = new CreditAccountUpdateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.CompanyId = ent.CompanyId;
                res.Id = ent.Id;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Gives null for a null or empty list. Otherwise it builds Items by calling the
        /// single-account update mapper per element, in input order.
        /// </summary>
        public static CustomListDataContract<CreditAccountUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditAccountDataContract> ents)
        {
            CustomListDataContract<CreditAccountUpdateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditAccountUpdateDataContract>();
                res.Items = new CustomList<CreditAccountUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditAccountDataContract ent in ents) {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// Copies the credit value and both link ids, CreditPackSubscriptionId and
        /// CreditsTransactionsId, unchanged. Nothing here checks that the ids point at existing
        /// records.
        /// </summary>
        public static CreditPackBillingCreateDataContract TransformToCreateAttributeGroup(CreditPackBillingDataContract ent)
        {
            CreditPackBillingCreateDataContract res = null;
            if (null != ent) {
                res = new CreditPackBillingCreateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.CreditValue = ent.CreditValue;
                res.CreditPackSubscriptionId = ent.CreditPackSubscriptionId;
                res.Id = ent.Id;
                res.CreditsTransactionsId = ent.CreditsTransactionsId;
            }
            return res;
        }
        /// <summary>
        /// Gives null for a null or empty list. Otherwise it copies HasMoreEntities and maps each
        /// billing through the single-item create overload.
        /// </summary>
        public static CustomListDataContract<CreditPackBillingCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditPackBillingDataContract> ents)
        {
            CustomListDataContract<CreditPackBillingCreateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditPackBillingCreateDataContract>();
                res.Items = new CustomList<CreditPackBillingCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditPackBillingDataContract ent in ents) {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }
        /// <summary>
        /// Billing update mapping: the same members as the create mapping, plus VersionNumber. A
        /// null input gives null.
        /// </summary>
        public static CreditPackBillingUpdateDataContract TransformToUpdateAttributeGroup(CreditPackBillingDataContract ent)
        {
            CreditPackBillingUpdateDataContract res = null;
            if (null != ent) {
                res = new CreditPackBillingUpdateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.CreditValue = ent.CreditValue;
                res.CreditPackSubscriptionId = ent.CreditPackSubscriptionId;
                res.Id = ent.Id;
                res.CreditsTransactionsId = ent.CreditsTransactionsId;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Gives null for a null or empty list. Otherwise it produces one update copy per billing,
        /// with null elements kept as null entries.
        /// </summary>
        public static CustomListDataContract<CreditPackBillingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditPackBillingDataContract> ents)
        {
            CustomListDataContract<CreditPackBillingUpdateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditPackBillingUpdateDataContract>();
                res.Items = new CustomList<CreditPackBillingUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditPackBillingDataContract ent in ents) {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// This is the largest member set in the class. Codes, dates, balances, pack type, payment
        /// reference and state are all assigned as they stand; none is checked or derived from
        /// another.
        /// </summary>
        public static CreditPackSubscriptionCreateDataContract TransformToCreateAttributeGroup(CreditPackSubscriptionDataContract ent)
        {
            CreditPackSubscriptionCreateDataContract res = null;
            if (null != ent) {
                res = new CreditPackSubscriptionCreateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.CreditPackCode = ent.CreditPackCode;
                res.Name = ent.Name;
                res.OrderDate = ent.OrderDate;
                res.AcquisitionDate = ent.AcquisitionDate;
                res.ExpirationDate = ent.ExpirationDate;
                res.InitialBalance = ent.InitialBalance;
                // CurrentBalance is copied as is, not recomputed from InitialBalance. For example,
                // a source with InitialBalance 100 and CurrentBalance 40 yields a copy with the
                // same 100 and 40.
                res.CurrentBalance = ent.CurrentBalance;
                res.CreditPackType = ent.CreditPackType;
                res.PaymentReference = ent.PaymentReference;
                res.State = ent.State;
                res.CompanyId = ent.CompanyId;
                res.Id = ent.Id;
            }
            return res;
        }
        /// <summary>
        /// Gives null for a null or empty list. Otherwise each subscription goes through the
        /// single-item create mapper, and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<CreditPackSubscriptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditPackSubscriptionDataContract> ents)
        {
            CustomListDataContract<CreditPackSubscriptionCreateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditPackSubscriptionCreateDataContract>();
                res.Items = new CustomList<CreditPackSubscriptionCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditPackSubscriptionDataContract ent in ents) {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }
        /// <summary>
        /// Subscription update mapping: the same members as the create mapping, plus VersionNumber.
        /// A null input gives null.
        /// </summary>
        public static CreditPackSubscriptionUpdateDataContract TransformToUpdateAttributeGroup(CreditPackSubscriptionDataContract ent)
        {
            CreditPackSubscriptionUpdateDataContract res = null;
            if (null != ent) {
                res = new CreditPackSubscriptionUpdateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.CreditPackCode = ent.CreditPackCode;
                res.Name = ent.Name;
                res.OrderDate = ent.OrderDate;
                res.AcquisitionDate = ent.AcquisitionDate;
                res.ExpirationDate = ent.ExpirationDate;
                res.InitialBalance = ent.InitialBalance;
                res.CurrentBalance = ent.CurrentBalance;
                res.CreditPackType = ent.CreditPackType;
                res.PaymentReference = ent.PaymentReference;
                res.State = ent.State;
                res.CompanyId = ent.CompanyId;
                res.Id = ent.Id;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Gives null for a null or empty list. Otherwise each subscription gets one update copy,
        /// in input order.
        /// </summary>
        public static CustomListDataContract<CreditPackSubscriptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditPackSubscriptionDataContract> ents)
        {
            CustomListDataContract<CreditPackSubscriptionUpdateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditPackSubscriptionUpdateDataContract>();
                res.Items = new CustomList<CreditPackSubscriptionUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditPackSubscriptionDataContract ent in ents) {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }

        /// <summary>
        /// The three credit counters are copied independently. Nothing here checks that
        /// CurrentCredits, ChargedCredits and NotChargedCredits agree with each other.
        /// CreditAccountId is kept so the line still refers to the same account id.
        /// </summary>
        public static CreditAccountLineCreateDataContract TransformToCreateAttributeGroup(CreditAccountLineDataContract ent)
        {
            CreditAccountLineCreateDataContract res = null;
            if (null != ent) {
                res = new CreditAccountLineCreateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.CreditPackType = ent.CreditPackType;
                res.CurrentCredits = ent.CurrentCredits;
                res.ChargedCredits = ent.ChargedCredits;
                res.NotChargedCredits = ent.NotChargedCredits;
                res.Id = ent.Id;
                res.CreditAccountId = ent.CreditAccountId;
            }
            return res;
        }
        /// <summary>
        /// Gives null for a null or empty list. Otherwise each account line is mapped with the
        /// single-item create overload.
        /// </summary>
        public static CustomListDataContract<CreditAccountLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditAccountLineDataContract> ents)
        {
            CustomListDataContract<CreditAccountLineCreateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditAccountLineCreateDataContract>();
                res.Items = new CustomList<CreditAccountLineCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditAccountLineDataContract ent in ents) {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return res;
        }
        /// <summary>
        /// Account-line update mapping: the same members as the create mapping, plus VersionNumber.
        /// A null input gives null.
        /// </summary>
        public static CreditAccountLineUpdateDataContract TransformToUpdateAttributeGroup(CreditAccountLineDataContract ent)
        {
            CreditAccountLineUpdateDataContract res = null;
            if (null != ent) {
                res = new CreditAccountLineUpdateDataContract();
                if (null != ent) res.InternalUID = ent.InternalUID;
                res.CreditPackType = ent.CreditPackType;
                res.CurrentCredits = ent.CurrentCredits;
                res.ChargedCredits = ent.ChargedCredits;
                res.NotChargedCredits = ent.NotChargedCredits;
                res.Id = ent.Id;
                res.CreditAccountId = ent.CreditAccountId;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Gives null for a null or empty list. Otherwise it yields one update copy per account
        /// line, and null elements stay null.
        /// </summary>
        public static CustomListDataContract<CreditAccountLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditAccountLineDataContract> ents)
        {
            CustomListDataContract<CreditAccountLineUpdateDataContract> res = null;
            if (null != ents && ents.Count > 0) {
                res = new CustomListDataContract<CreditAccountLineUpdateDataContract>();
                res.Items = new CustomList<CreditAccountLineUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditAccountLineDataContract ent in ents) {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return res;
        }
    }
}
