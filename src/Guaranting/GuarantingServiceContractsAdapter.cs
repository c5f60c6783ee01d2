/*
 * Converts guaranting data contracts into the create and update request contracts of the same
 * entities by copying properties one at a time. It covers nine entity types: buyer and supplier
 * guaranting contracts, buyer contract versions, guaranting records, guaranting conditions,
 * guaranting balances, payment maps, payment map lines and exported payment maps. Each entity type
 * has four static overloads: a single-entity create mapping, a single-entity update mapping, and
 * list forms of both that wrap the results in a CustomListDataContract. The list forms do no
 * copying themselves; every item goes through the matching single-entity overload, so a property
 * added to a single mapping also reaches the list path. No state is kept between calls and no call
 * order is required.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Data;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Services.Contracts.Data;
using AlneDex.Services.Marketplace.Contracts.Guaranting;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
	/// <summary>
	/// Every method uses one of two names, TransformToCreateAttributeGroup or
	/// TransformToUpdateAttributeGroup, so the compiler chooses the mapping from the static type of
	/// the argument. A bare null literal matches several overloads at once and will not compile
	/// without a cast to the intended source type. In each update overload the only property beyond
	/// the matching create overload is VersionNumber.
	/// </summary>
	public static class GuarantingServiceContractsAdapter	
	{
		/// <summary>
		/// Builds the create contract for one buyer guaranting contract. A null source returns null
		/// rather than an empty contract. VersionNumber is not part of this mapping; only the
		/// update overload below copies it.
		/// </summary>
		public static BuyerGuarantingContractCreateDataContract TransformToCreateAttributeGroup(BuyerGuarantingContractDataContract ent)
		{
			// Stays null when the source is null, so that case falls straight through to the
			// return without touching any property.
			BuyerGuarantingContractCreateDataContract retObj = null;

			if(ent != null)
			{
				// A new contract object is created on every call, so the result is a separate
				// object from the source even though each property value is assigned directly.
				retObj = new BuyerGuarantingContractCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				// Each property is assigned one to one with no conversion, defaulting or
				// validation. Values such as StartDate and EndDate, PlafondTotal or the
				// period-in-days fields pass through exactly as the source holds them, and no rule
				// between them is checked here.
				retObj.ExternalReference  = ent.ExternalReference;
				retObj.State  = ent.State;
				retObj.OwnerId  = ent.OwnerId;
				retObj.FinancialEntityId  = ent.FinancialEntityId;
				retObj.PlafondTotal  = ent.PlafondTotal;
				retObj.StartDate  = ent.StartDate;
				retObj.EndDate  = ent.EndDate;
				retObj.InvoiceConfirmationPeriodInDays  = ent.InvoiceConfirmationPeriodInDays;
				retObj.PaymentPeriodInDays  = ent.PaymentPeriodInDays;
				retObj.RequiredPaymentMapSignatureCount  = ent.RequiredPaymentMapSignatureCount;
				retObj.MaximumInvoicesPostponementTimeDays  = ent.MaximumInvoicesPostponementTimeDays;
				retObj.Balance  = ent.Balance;
				retObj.SuppliersCanSubmitInvoices  = ent.SuppliersCanSubmitInvoices;
				retObj.SpecialConditionsForSuppliers  = ent.SpecialConditionsForSuppliers;
				retObj.DefaultManagementComission  = ent.DefaultManagementComission;
				retObj.DefaultGuarantedComission  = ent.DefaultGuarantedComission;
				retObj.DefaultSpread  = ent.DefaultSpread;
				retObj.AmountInvoicesWithoutDossier  = ent.AmountInvoicesWithoutDossier;
				// HistoryVersions is assigned as a whole. The buyer contract version overloads
				// further down are not called for it, so the versions are not turned into version
				// create contracts by this mapping.
				retObj.HistoryVersions  = ent.HistoryVersions;
				// Id and UniqueIdentifier are both carried over, so the create contract keeps the
				// identifiers the source entity already had.
				retObj.Id  = ent.Id;
				retObj.PlafondCurrencyCode  = ent.PlafondCurrencyCode;
				retObj.UniqueIdentifier  = ent.UniqueIdentifier;
			}

			return retObj;
		}

		/// <summary>
		/// Maps a page of buyer guaranting contracts. A null list and an empty list both return
		/// null, not an empty container, so a caller must check the result for null before reading
		/// Items or HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<BuyerGuarantingContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerGuarantingContractDataContract> ents)
		{
			CustomListDataContract<BuyerGuarantingContractCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<BuyerGuarantingContractCreateDataContract>();
				retObj.Items = new CustomList<BuyerGuarantingContractCreateDataContract>();
				// HasMoreEntities is copied from the source list and is not recomputed from the
				// item count, so the paging flag survives the conversion unchanged.
				retObj.HasMoreEntities = ents.HasMoreEntities;

				// The loop variable has the single-entity type, so the call inside binds to the
				// single-entity overload above and not back to this list overload.
				foreach (BuyerGuarantingContractDataContract ent in ents)
				{
					// A null element yields a null item at the same position. For an input of [a,
					// null, b] Items becomes [A, null, B] with Count 3, and the input order is
					// kept.
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Same copy as the buyer guaranting contract create mapping, with VersionNumber added at
		/// the end. A null source again returns null.
		/// </summary>
		public static BuyerGuarantingContractUpdateDataContract TransformToUpdateAttributeGroup(BuyerGuarantingContractDataContract ent)
		{
			BuyerGuarantingContractUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new BuyerGuarantingContractUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.ExternalReference  = ent.ExternalReference;
				retObj.State  = ent.State;
				retObj.OwnerId  = ent.OwnerId;
				retObj.FinancialEntityId  = ent.FinancialEntityId;
				retObj.PlafondTotal  = ent.PlafondTotal;
				retObj.StartDate  = ent.StartDate;
				retObj.EndDate  = ent.EndDate;
				retObj.InvoiceConfirmationPeriodInDays  = ent.InvoiceConfirmationPeriodInDays;
				retObj.PaymentPeriodInDays  = ent.PaymentPeriodInDays;
				retObj.RequiredPaymentMapSignatureCount  = ent.RequiredPaymentMapSignatureCount;
				retObj.MaximumInvoicesPostponementTimeDays  = ent.MaximumInvoicesPostponementTimeDays;
				retObj.Balance  = ent.Balance;
				retObj.SuppliersCanSubmitInvoices  = ent.SuppliersCanSubmitInvoices;
				retObj.SpecialConditionsForSuppliers  = ent.SpecialConditionsForSuppliers;
				retObj.DefaultManagementComission  = ent.DefaultManagementComission;
				retObj.DefaultGuarantedComission  = ent.DefaultGuarantedComission;
				retObj.DefaultSpread  = ent.DefaultSpread;
				retObj.AmountInvoicesWithoutDossier  = ent.AmountInvoicesWithoutDossier;
				retObj.HistoryVersions  = ent.HistoryVersions;
				retObj.Id  = ent.Id;
				retObj.PlafondCurrencyCode  = ent.PlafondCurrencyCode;
				retObj.UniqueIdentifier  = ent.UniqueIdentifier;
				// VersionNumber is the only property this mapping adds over the create mapping for
				// the same entity.
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the buyer guaranting contract update mapping. The null-or-empty rule and
		/// the ordering are the same as in the create list form, so an empty page returns null here
		/// too.
		/// </summary>
		public static CustomListDataContract<BuyerGuarantingContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerGuarantingContractDataContract> ents)
		{
			CustomListDataContract<BuyerGuarantingContractUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<BuyerGuarantingContractUpdateDataContract>();
				retObj.Items = new CustomList<BuyerGuarantingContractUpdateDataContract>();
				// Copying the paging flag keeps HasMoreEntities true on the converted page
				// whenever the source page had it set.
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (BuyerGuarantingContractDataContract ent in ents)
				{
					// Binds to the single-entity update overload because the loop variable has the
					// entity type; null elements become null items.
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Maps one buyer guaranting contract version. The version carries a subset of the contract
		/// terms plus Operation, OperationDate and Number. ExternalReference, OwnerId,
		/// FinancialEntityId, Balance, AmountInvoicesWithoutDossier and UniqueIdentifier are not
		/// part of this mapping.
		/// </summary>
		public static BuyerGuarantingContractVersionCreateDataContract TransformToCreateAttributeGroup(BuyerGuarantingContractVersionDataContract ent)
		{
			BuyerGuarantingContractVersionCreateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new BuyerGuarantingContractVersionCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				// As with the contract mapping, the terms are copied without checks, so a version
				// whose EndDate precedes StartDate is passed on as it is.
				retObj.State  = ent.State;
				retObj.PlafondTotal  = ent.PlafondTotal;
				retObj.StartDate  = ent.StartDate;
				retObj.EndDate  = ent.EndDate;
				retObj.InvoiceConfirmationPeriodInDays  = ent.InvoiceConfirmationPeriodInDays;
				retObj.PaymentPeriodInDays  = ent.PaymentPeriodInDays;
				retObj.RequiredPaymentMapSignatureCount  = ent.RequiredPaymentMapSignatureCount;
				retObj.MaximumInvoicesPostponementTimeDays  = ent.MaximumInvoicesPostponementTimeDays;
				retObj.SuppliersCanSubmitInvoices  = ent.SuppliersCanSubmitInvoices;
				retObj.SpecialConditionsForSuppliers  = ent.SpecialConditionsForSuppliers;
				retObj.DefaultManagementComission  = ent.DefaultManagementComission;
				retObj.DefaultGuarantedComission  = ent.DefaultGuarantedComission;
				retObj.DefaultSpread  = ent.DefaultSpread;
				// Operation and OperationDate are copied as a pair; neither is derived from the
				// other or from the current time.
				retObj.Operation  = ent.Operation;
				retObj.OperationDate  = ent.OperationDate;
				retObj.Number  = ent.Number;
				retObj.Id  = ent.Id;
				retObj.PlafondCurrencyCode  = ent.PlafondCurrencyCode;
				// BuyerGuarantingContractHistoryVersionsId is copied unchanged; this overload
				// neither sets nor checks it, so an empty value in the source stays empty in the
				// result.
				retObj.BuyerGuarantingContractHistoryVersionsId  = ent.BuyerGuarantingContractHistoryVersionsId;
			}

			return retObj;
		}

		/// <summary>
		/// List form for buyer guaranting contract versions. A null or empty list returns null;
		/// otherwise each item is mapped in order and HasMoreEntities is copied from the source.
		/// </summary>
		public static CustomListDataContract<BuyerGuarantingContractVersionCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerGuarantingContractVersionDataContract> ents)
		{
			CustomListDataContract<BuyerGuarantingContractVersionCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<BuyerGuarantingContractVersionCreateDataContract>();
				retObj.Items = new CustomList<BuyerGuarantingContractVersionCreateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (BuyerGuarantingContractVersionDataContract ent in ents)
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Update mapping for one version: the create mapping's properties plus VersionNumber.
		/// Number and VersionNumber are separate properties and both are copied, so neither is
		/// computed from the other here.
		/// </summary>
		public static BuyerGuarantingContractVersionUpdateDataContract TransformToUpdateAttributeGroup(BuyerGuarantingContractVersionDataContract ent)
		{
			BuyerGuarantingContractVersionUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new BuyerGuarantingContractVersionUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.State  = ent.State;
				retObj.PlafondTotal  = ent.PlafondTotal;
				retObj.StartDate  = ent.StartDate;
				retObj.EndDate  = ent.EndDate;
				retObj.InvoiceConfirmationPeriodInDays  = ent.InvoiceConfirmationPeriodInDays;
				retObj.PaymentPeriodInDays  = ent.PaymentPeriodInDays;
				retObj.RequiredPaymentMapSignatureCount  = ent.RequiredPaymentMapSignatureCount;
				retObj.MaximumInvoicesPostponementTimeDays  = ent.MaximumInvoicesPostponementTimeDays;
				retObj.SuppliersCanSubmitInvoices  = ent.SuppliersCanSubmitInvoices;
				retObj.SpecialConditionsForSuppliers  = ent.SpecialConditionsForSuppliers;
				retObj.DefaultManagementComission  = ent.DefaultManagementComission;
				retObj.DefaultGuarantedComission  = ent.DefaultGuarantedComission;
				retObj.DefaultSpread  = ent.DefaultSpread;
				retObj.Operation  = ent.Operation;
				retObj.OperationDate  = ent.OperationDate;
				retObj.Number  = ent.Number;
				retObj.Id  = ent.Id;
				retObj.PlafondCurrencyCode  = ent.PlafondCurrencyCode;
				retObj.BuyerGuarantingContractHistoryVersionsId  = ent.BuyerGuarantingContractHistoryVersionsId;
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the version update mapping, with the same null-or-empty result and the same
		/// one-item-per-input rule.
		/// </summary>
		public static CustomListDataContract<BuyerGuarantingContractVersionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerGuarantingContractVersionDataContract> ents)
		{
			CustomListDataContract<BuyerGuarantingContractVersionUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<BuyerGuarantingContractVersionUpdateDataContract>();
				retObj.Items = new CustomList<BuyerGuarantingContractVersionUpdateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (BuyerGuarantingContractVersionDataContract ent in ents)
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Maps one guaranting record: FinancialDossierUniqueIdentifier, Amount, Type,
		/// FinancialDocumentId, Id and BuyerGuarantingContractRecordsId, besides InternalUID. No
		/// arithmetic is done on Amount and Type is not interpreted.
		/// </summary>
		public static GuarantingRecordCreateDataContract TransformToCreateAttributeGroup(GuarantingRecordDataContract ent)
		{
			GuarantingRecordCreateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new GuarantingRecordCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.FinancialDossierUniqueIdentifier  = ent.FinancialDossierUniqueIdentifier;
				retObj.Amount  = ent.Amount;
				retObj.Type  = ent.Type;
				retObj.FinancialDocumentId  = ent.FinancialDocumentId;
				retObj.Id  = ent.Id;
				retObj.BuyerGuarantingContractRecordsId  = ent.BuyerGuarantingContractRecordsId;
			}

			return retObj;
		}

		/// <summary>
		/// List form for guaranting records. An empty page returns null; a page of two records with
		/// one null returns two items, one of them null.
		/// </summary>
		public static CustomListDataContract<GuarantingRecordCreateDataContract> TransformToCreateAttributeGroup(CustomList<GuarantingRecordDataContract> ents)
		{
			CustomListDataContract<GuarantingRecordCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<GuarantingRecordCreateDataContract>();
				retObj.Items = new CustomList<GuarantingRecordCreateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (GuarantingRecordDataContract ent in ents)
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Update mapping for one guaranting record: the create mapping's six properties plus
		/// VersionNumber.
		/// </summary>
		public static GuarantingRecordUpdateDataContract TransformToUpdateAttributeGroup(GuarantingRecordDataContract ent)
		{
			GuarantingRecordUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new GuarantingRecordUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.FinancialDossierUniqueIdentifier  = ent.FinancialDossierUniqueIdentifier;
				retObj.Amount  = ent.Amount;
				retObj.Type  = ent.Type;
				retObj.FinancialDocumentId  = ent.FinancialDocumentId;
				retObj.Id  = ent.Id;
				retObj.BuyerGuarantingContractRecordsId  = ent.BuyerGuarantingContractRecordsId;
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the guaranting record update mapping; the result is null for null or empty
		/// input.
		/// </summary>
		public static CustomListDataContract<GuarantingRecordUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GuarantingRecordDataContract> ents)
		{
			CustomListDataContract<GuarantingRecordUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<GuarantingRecordUpdateDataContract>();
				retObj.Items = new CustomList<GuarantingRecordUpdateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (GuarantingRecordDataContract ent in ents)
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Maps one supplier guaranting contract. Conditions is assigned as a whole; the guaranting
		/// condition overloads further down are not called for it, so its conditions are not
		/// converted to condition create contracts by this path.
		/// </summary>
		public static SupplierGuarantingContractCreateDataContract TransformToCreateAttributeGroup(SupplierGuarantingContractDataContract ent)
		{
			SupplierGuarantingContractCreateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new SupplierGuarantingContractCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.State  = ent.State;
				retObj.OwnerId  = ent.OwnerId;
				retObj.FinancialEntityId  = ent.FinancialEntityId;
				retObj.Conditions  = ent.Conditions;
				// BankAccountNumber is copied as it is, with no formatting or validation applied.
				retObj.BankAccountNumber  = ent.BankAccountNumber;
				retObj.Id  = ent.Id;
				retObj.UniqueIdentifier  = ent.UniqueIdentifier;
			}

			return retObj;
		}

		/// <summary>
		/// List form for supplier guaranting contracts. A null or empty input returns null, and
		/// items are mapped one by one in input order.
		/// </summary>
		public static CustomListDataContract<SupplierGuarantingContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierGuarantingContractDataContract> ents)
		{
			CustomListDataContract<SupplierGuarantingContractCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<SupplierGuarantingContractCreateDataContract>();
				retObj.Items = new CustomList<SupplierGuarantingContractCreateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (SupplierGuarantingContractDataContract ent in ents)
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Update mapping for one supplier guaranting contract: the create mapping's properties
		/// plus VersionNumber.
		/// </summary>
		public static SupplierGuarantingContractUpdateDataContract TransformToUpdateAttributeGroup(SupplierGuarantingContractDataContract ent)
		{
			SupplierGuarantingContractUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new SupplierGuarantingContractUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.State  = ent.State;
				retObj.OwnerId  = ent.OwnerId;
				retObj.FinancialEntityId  = ent.FinancialEntityId;
				retObj.Conditions  = ent.Conditions;
				retObj.BankAccountNumber  = ent.BankAccountNumber;
				retObj.Id  = ent.Id;
				retObj.UniqueIdentifier  = ent.UniqueIdentifier;
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the supplier contract update mapping, keeping HasMoreEntities and the item
		/// order of the source page.
		/// </summary>
		public static CustomListDataContract<SupplierGuarantingContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierGuarantingContractDataContract> ents)
		{
			CustomListDataContract<SupplierGuarantingContractUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<SupplierGuarantingContractUpdateDataContract>();
				retObj.Items = new CustomList<SupplierGuarantingContractUpdateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (SupplierGuarantingContractDataContract ent in ents)
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Maps one payment map line, including its AmountCurrencyCode and
		/// PaymentMapPaymentMapLinesId. Amount and AmountCurrencyCode are copied side by side and
		/// are not checked against each other.
		/// </summary>
		public static PaymentMapLineCreateDataContract TransformToCreateAttributeGroup(PaymentMapLineDataContract ent)
		{
			PaymentMapLineCreateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new PaymentMapLineCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.Name  = ent.Name;
				retObj.IssuerName  = ent.IssuerName;
				retObj.FinancialDossier  = ent.FinancialDossier;
				// IssueDate and PaymentDeadline are assigned independently, so no ordering between
				// the two dates is enforced here.
				retObj.IssueDate  = ent.IssueDate;
				retObj.PaymentDeadline  = ent.PaymentDeadline;
				retObj.Amount  = ent.Amount;
				retObj.Type  = ent.Type;
				retObj.State  = ent.State;
				retObj.FinancialDocumentId  = ent.FinancialDocumentId;
				retObj.Id  = ent.Id;
				retObj.AmountCurrencyCode  = ent.AmountCurrencyCode;
				retObj.PaymentMapPaymentMapLinesId  = ent.PaymentMapPaymentMapLinesId;
			}

			return retObj;
		}

		/// <summary>
		/// List form for payment map lines; the result is null for a null or empty page, otherwise
		/// one item per source line.
		/// </summary>
		public static CustomListDataContract<PaymentMapLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<PaymentMapLineDataContract> ents)
		{
			CustomListDataContract<PaymentMapLineCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<PaymentMapLineCreateDataContract>();
				retObj.Items = new CustomList<PaymentMapLineCreateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (PaymentMapLineDataContract ent in ents)
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Update mapping for one payment map line: the create mapping's properties plus
		/// VersionNumber.
		/// </summary>
		public static PaymentMapLineUpdateDataContract TransformToUpdateAttributeGroup(PaymentMapLineDataContract ent)
		{
			PaymentMapLineUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new PaymentMapLineUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.Name  = ent.Name;
				retObj.IssuerName  = ent.IssuerName;
				retObj.FinancialDossier  = ent.FinancialDossier;
				retObj.IssueDate  = ent.IssueDate;
				retObj.PaymentDeadline  = ent.PaymentDeadline;
				retObj.Amount  = ent.Amount;
				retObj.Type  = ent.Type;
				retObj.State  = ent.State;
				retObj.FinancialDocumentId  = ent.FinancialDocumentId;
				retObj.Id  = ent.Id;
				retObj.AmountCurrencyCode  = ent.AmountCurrencyCode;
				retObj.PaymentMapPaymentMapLinesId  = ent.PaymentMapPaymentMapLinesId;
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the payment map line update mapping, with the same null-or-empty rule as
		/// every other list form in this class.
		/// </summary>
		public static CustomListDataContract<PaymentMapLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentMapLineDataContract> ents)
		{
			CustomListDataContract<PaymentMapLineUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<PaymentMapLineUpdateDataContract>();
				retObj.Items = new CustomList<PaymentMapLineUpdateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (PaymentMapLineDataContract ent in ents)
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Maps one exported payment map. Besides InternalUID it copies only four properties:
		/// UniqueIdentifierPaymentMap, LogicalId, Accepted and Id.
		/// </summary>
		public static PaymentMapExportedCreateDataContract TransformToCreateAttributeGroup(PaymentMapExportedDataContract ent)
		{
			PaymentMapExportedCreateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new PaymentMapExportedCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.UniqueIdentifierPaymentMap  = ent.UniqueIdentifierPaymentMap;
				retObj.LogicalId  = ent.LogicalId;
				// Accepted is copied as it stands; this mapping does not change or derive it.
				retObj.Accepted  = ent.Accepted;
				retObj.Id  = ent.Id;
			}

			return retObj;
		}

		/// <summary>
		/// List form for exported payment maps; the result is null for null or empty input.
		/// </summary>
		public static CustomListDataContract<PaymentMapExportedCreateDataContract> TransformToCreateAttributeGroup(CustomList<PaymentMapExportedDataContract> ents)
		{
			CustomListDataContract<PaymentMapExportedCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<PaymentMapExportedCreateDataContract>();
				retObj.Items = new CustomList<PaymentMapExportedCreateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (PaymentMapExportedDataContract ent in ents)
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Update mapping for one exported payment map: the four create properties plus
		/// VersionNumber.
		/// </summary>
		public static PaymentMapExportedUpdateDataContract TransformToUpdateAttributeGroup(PaymentMapExportedDataContract ent)
		{
			PaymentMapExportedUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new PaymentMapExportedUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.UniqueIdentifierPaymentMap  = ent.UniqueIdentifierPaymentMap;
				retObj.LogicalId  = ent.LogicalId;
				retObj.Accepted  = ent.Accepted;
				retObj.Id  = ent.Id;
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the exported payment map update mapping; items keep the order of the source
		/// page.
		/// </summary>
		public static CustomListDataContract<PaymentMapExportedUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentMapExportedDataContract> ents)
		{
			CustomListDataContract<PaymentMapExportedUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<PaymentMapExportedUpdateDataContract>();
				retObj.Items = new CustomList<PaymentMapExportedUpdateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (PaymentMapExportedDataContract ent in ents)
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Maps one guaranting condition: TargetBuyerId, ManagementComission, GuarantedComission,
		/// Spread, AdvancedPaymentByDefault, Id and SupplierGuarantingContractConditionsId.
		/// </summary>
		public static GuarantingConditionCreateDataContract TransformToCreateAttributeGroup(GuarantingConditionDataContract ent)
		{
			GuarantingConditionCreateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new GuarantingConditionCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.TargetBuyerId  = ent.TargetBuyerId;
				// The commission and spread values are copied exactly as they are, with no range
				// check or rounding.
				retObj.ManagementComission  = ent.ManagementComission;
				retObj.GuarantedComission  = ent.GuarantedComission;
				retObj.Spread  = ent.Spread;
				retObj.AdvancedPaymentByDefault  = ent.AdvancedPaymentByDefault;
				retObj.Id  = ent.Id;
				retObj.SupplierGuarantingContractConditionsId  = ent.SupplierGuarantingContractConditionsId;
			}

			return retObj;
		}

		/// <summary>
		/// List form for guaranting conditions. It is a separate entry point from the supplier
		/// contract mapping, which assigns Conditions without calling this overload.
		/// </summary>
		public static CustomListDataContract<GuarantingConditionCreateDataContract> TransformToCreateAttributeGroup(CustomList<GuarantingConditionDataContract> ents)
		{
			CustomListDataContract<GuarantingConditionCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<GuarantingConditionCreateDataContract>();
				retObj.Items = new CustomList<GuarantingConditionCreateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (GuarantingConditionDataContract ent in ents)
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Update mapping for one guaranting condition: the create mapping's properties plus
		/// VersionNumber.
		/// </summary>
		public static GuarantingConditionUpdateDataContract TransformToUpdateAttributeGroup(GuarantingConditionDataContract ent)
		{
			GuarantingConditionUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new GuarantingConditionUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.TargetBuyerId  = ent.TargetBuyerId;
				retObj.ManagementComission  = ent.ManagementComission;
				retObj.GuarantedComission  = ent.GuarantedComission;
				retObj.Spread  = ent.Spread;
				retObj.AdvancedPaymentByDefault  = ent.AdvancedPaymentByDefault;
				retObj.Id  = ent.Id;
				retObj.SupplierGuarantingContractConditionsId  = ent.SupplierGuarantingContractConditionsId;
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the guaranting condition update mapping; an empty page gives null, not an
		/// empty list.
		/// </summary>
		public static CustomListDataContract<GuarantingConditionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GuarantingConditionDataContract> ents)
		{
			CustomListDataContract<GuarantingConditionUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<GuarantingConditionUpdateDataContract>();
				retObj.Items = new CustomList<GuarantingConditionUpdateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (GuarantingConditionDataContract ent in ents)
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Maps one payment map. PaymentMapLines is assigned as a whole, the same way Conditions is
		/// for supplier contracts, so the payment map line overloads above are not called for the
		/// lines.
		/// </summary>
		public static PaymentMapCreateDataContract TransformToCreateAttributeGroup(PaymentMapDataContract ent)
		{
			PaymentMapCreateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new PaymentMapCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.Reference  = ent.Reference;
				retObj.Timestamp  = ent.Timestamp;
				// DocumentsIds is assigned in one step as well, with no per-element conversion.
				retObj.DocumentsIds  = ent.DocumentsIds;
				retObj.PaymentMapLines  = ent.PaymentMapLines;
				// RejectReason and State are copied independently; this mapping does not check
				// that a reject reason only appears alongside a particular state.
				retObj.RejectReason  = ent.RejectReason;
				retObj.State  = ent.State;
				retObj.OwnerId  = ent.OwnerId;
				retObj.FileToSignId  = ent.FileToSignId;
				retObj.Id  = ent.Id;
				retObj.UniqueIdentifier  = ent.UniqueIdentifier;
			}

			return retObj;
		}

		/// <summary>
		/// List form for payment maps, returning null for a null or empty page and one item per
		/// source map otherwise.
		/// </summary>
		public static CustomListDataContract<PaymentMapCreateDataContract> TransformToCreateAttributeGroup(CustomList<PaymentMapDataContract> ents)
		{
			CustomListDataContract<PaymentMapCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<PaymentMapCreateDataContract>();
				retObj.Items = new CustomList<PaymentMapCreateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (PaymentMapDataContract ent in ents)
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Update mapping for one payment map: the create mapping's properties plus VersionNumber.
		/// </summary>
		public static PaymentMapUpdateDataContract TransformToUpdateAttributeGroup(PaymentMapDataContract ent)
		{
			PaymentMapUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new PaymentMapUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.Reference  = ent.Reference;
				retObj.Timestamp  = ent.Timestamp;
				retObj.DocumentsIds  = ent.DocumentsIds;
				retObj.PaymentMapLines  = ent.PaymentMapLines;
				retObj.RejectReason  = ent.RejectReason;
				retObj.State  = ent.State;
				retObj.OwnerId  = ent.OwnerId;
				retObj.FileToSignId  = ent.FileToSignId;
				retObj.Id  = ent.Id;
				retObj.UniqueIdentifier  = ent.UniqueIdentifier;
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the payment map update mapping; HasMoreEntities is copied from the source
		/// page.
		/// </summary>
		public static CustomListDataContract<PaymentMapUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentMapDataContract> ents)
		{
			CustomListDataContract<PaymentMapUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<PaymentMapUpdateDataContract>();
				retObj.Items = new CustomList<PaymentMapUpdateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (PaymentMapDataContract ent in ents)
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Maps one guaranting balance. The three amounts are copied as they are, so no total or
		/// remaining amount is worked out here. Both link ids, BuyerGuarantingContractBalanceId and
		/// FinancialDossierBalanceId, are carried over.
		/// </summary>
		public static GuarantingBalanceCreateDataContract TransformToCreateAttributeGroup(GuarantingBalanceDataContract ent)
		{
			GuarantingBalanceCreateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new GuarantingBalanceCreateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.ReservedPlafondAmount  = ent.ReservedPlafondAmount;
				retObj.UsedReserveAmout  = ent.UsedReserveAmout;
				retObj.ExtraConsumedAmount  = ent.ExtraConsumedAmount;
				retObj.Id  = ent.Id;
				retObj.BuyerGuarantingContractBalanceId  = ent.BuyerGuarantingContractBalanceId;
				retObj.FinancialDossierBalanceId  = ent.FinancialDossierBalanceId;
			}

			return retObj;
		}

		/// <summary>
		/// List form for guaranting balances. A null or empty input returns null; otherwise each
		/// balance is mapped in order.
		/// </summary>
		public static CustomListDataContract<GuarantingBalanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<GuarantingBalanceDataContract> ents)
		{
			CustomListDataContract<GuarantingBalanceCreateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<GuarantingBalanceCreateDataContract>();
				retObj.Items = new CustomList<GuarantingBalanceCreateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (GuarantingBalanceDataContract ent in ents)
				{
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retObj;
		}

		/// <summary>
		/// Update mapping for one guaranting balance: the create mapping's properties plus
		/// VersionNumber.
		/// </summary>
		public static GuarantingBalanceUpdateDataContract TransformToUpdateAttributeGroup(GuarantingBalanceDataContract ent)
		{
			GuarantingBalanceUpdateDataContract retObj = null;

			if(ent != null)
			{
				retObj = new GuarantingBalanceUpdateDataContract();
				if (ent != null)
				{
					retObj.InternalUID = ent.InternalUID;
				}
				retObj.ReservedPlafondAmount  = ent.ReservedPlafondAmount;
				retObj.UsedReserveAmout  = ent.UsedReserveAmout;
				retObj.ExtraConsumedAmount  = ent.ExtraConsumedAmount;
				retObj.Id  = ent.Id;
				retObj.BuyerGuarantingContractBalanceId  = ent.BuyerGuarantingContractBalanceId;
				retObj.FinancialDossierBalanceId  = ent.FinancialDossierBalanceId;
				retObj.VersionNumber  = ent.VersionNumber;
			}

			return retObj;
		}

		/// <summary>
		/// List form of the guaranting balance update mapping. Like every list form in this class,
		/// it returns null for an empty page and keeps null elements as null items.
		/// </summary>
		public static CustomListDataContract<GuarantingBalanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GuarantingBalanceDataContract> ents)
		{
			CustomListDataContract<GuarantingBalanceUpdateDataContract> retObj = null;

			if (ents != null && ents.Count > 0)
			{
				retObj = new CustomListDataContract<GuarantingBalanceUpdateDataContract>();
				retObj.Items = new CustomList<GuarantingBalanceUpdateDataContract>();
				retObj.HasMoreEntities = ents.HasMoreEntities;

				foreach (GuarantingBalanceDataContract ent in ents)
				{
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retObj;
		}
	}
}
