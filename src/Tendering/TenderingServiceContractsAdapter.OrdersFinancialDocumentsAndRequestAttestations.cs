/*
 * Converts full data contracts for several tendering entities into their create and update
 * contract shapes, either one entity at a time or as lists. The single-entity methods return null
 * for null input. Otherwise they build a new target and copy each field straight across, and the
 * update targets also get VersionNumber. The list methods return null for a null or empty list.
 * Otherwise they build a new wrapper, carry over HasMoreEntities, and fill Items by calling the
 * single-entity overload that matches the element's parameter type. All methods are static and
 * hold no shared state, so calls can happen in any order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		
	// Auto-generated class 
	public static partial class TenderingServiceContractsAdapter	{

		/// <summary>
		/// Maps a list of envelope contracts to a wrapper of create contracts by calling the
		/// single-envelope create overload for each element, chosen by the element type. A null
		/// list and a list with Count 0 both return null rather than an empty wrapper, so callers
		/// must null-check the result. For example, an empty input whose HasMoreEntities is true
		/// still returns null, and that flag is not passed on.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestEnvelopeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeDataContract> ents) {			
			// Stays null unless the guard below passes, and that is what a null or empty input
			// gets back.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestEnvelopeCreateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestEnvelopeCreateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeCreateDataContract>();
				// Copies the paging flag from the source list so the caller can still tell whether
				// more entities exist beyond this batch. It is set before the loop and does not
				// depend on how many items are mapped.
				toRet.HasMoreEntities = ents.HasMoreEntities;
				// Produces exactly one output item per input element, in the input's enumeration
				// order. Whatever the single overload returns for an element, including for a null
				// element, is added as is, so the output Count equals the input Count.
				foreach (ProcedureRequestEnvelopeDataContract ent in ents) {
					toRet.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return toRet;
		}
		
		/// <summary>
		/// Builds an envelope update contract from a full envelope contract and returns null when
		/// the source is null. Every field is assigned directly with no conversion or validation.
		/// VersionNumber is included here, while each create mapping in this file leaves it out.
		/// </summary>
		public static ProcedureRequestEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestEnvelopeDataContract ent){
			ProcedureRequestEnvelopeUpdateDataContract toRet = null;
			// All copying sits inside this branch, so a null source never reaches a property read.
			if (ent != null)	{
				toRet = new ProcedureRequestEnvelopeUpdateDataContract();
 					if (ent != null)	{
						// Each assignment reads only the source and writes only the new target, so
						// the fields below can be set in any order.
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.InternalName = ent.InternalName; 
				toRet.Label = ent.Label; 
				toRet.TranslatedLabel = ent.TranslatedLabel; 
				toRet.IsEncrypted = ent.IsEncrypted; 
				toRet.IsSigned = ent.IsSigned; 
				toRet.IsIndivisible = ent.IsIndivisible; 
				toRet.Index = ent.Index; 
				toRet.Selection = ent.Selection; 
				toRet.Content = ent.Content; 
				// Both configuration ids are copied whether or not they are set; the mapping does
				// not choose which configuration the envelope belongs to.
				toRet.Id = ent.Id;
				toRet.ProcedureRequestEnvelopesConfigurationId = ent.ProcedureRequestEnvelopesConfigurationId;
				toRet.NegotiationRequestEnvelopesConfigurationId = ent.NegotiationRequestEnvelopesConfigurationId; 
				// VersionNumber is the one field that separates this update mapping from a create
				// mapping of the same entity.
				toRet.VersionNumber = ent.VersionNumber;
			}
			return toRet;
		}
		
		/// <summary>
		/// Applies the same null, empty and paging rules as the create list overload, but maps each
		/// element through the envelope update overload. For example, input [e1, e2] with
		/// HasMoreEntities false gives Items [u1, u2] with HasMoreEntities false, where u1 is the
		/// update contract built from e1.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestEnvelopeUpdateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestEnvelopeUpdateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeUpdateDataContract>();
				// Set once from the source list; the loop below never changes it.
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProcedureRequestEnvelopeDataContract ent in ents) {
					toRet.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}	
			return toRet;
		}
		
		/// <summary>
		/// Builds a create contract for a payment-authorization responsible and returns null for a
		/// null source. It copies every field of the update mapping except VersionNumber, so when a
		/// field is added to one of these two methods it usually needs adding to the other.
		/// </summary>
		public static ResponsibleForPaymentAuthorizationCreateDataContract TransformToCreateAttributeGroup(ResponsibleForPaymentAuthorizationDataContract ent){
			ResponsibleForPaymentAuthorizationCreateDataContract toRet = null;
			if (ent != null)	{
				toRet = new ResponsibleForPaymentAuthorizationCreateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.Name = ent.Name; 
				toRet.Code = ent.Code; 
				toRet.TypeOfDocument = ent.TypeOfDocument; 
				toRet.DocumentNumber = ent.DocumentNumber; 
				toRet.WasNotified = ent.WasNotified; 
				// UniqueIdentifier and Id are copied side by side; neither is generated or checked
				// here.
				toRet.Id = ent.Id; 
				toRet.UniqueIdentifier = ent.UniqueIdentifier;
				// Both the procurement-contract and the sales-contract parent ids are carried
				// across, and nothing here decides which parent owns the record.
				toRet.ProcurementContractResponsiblesForPaymentAuthorizationId = ent.ProcurementContractResponsiblesForPaymentAuthorizationId;
				toRet.SalesContractResponsiblesForPaymentAuthorizationId = ent.SalesContractResponsiblesForPaymentAuthorizationId; 
			}
			return toRet;
		}
		
		/// <summary>
		/// Returns null for a null or empty list. Otherwise each responsible is mapped through the
		/// single create overload above, keeping input order and the HasMoreEntities flag.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorizationDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorizationCreateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (ResponsibleForPaymentAuthorizationDataContract ent in ents) {
					toRet.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return toRet;
		}
		
		/// <summary>
		/// Same field set as the responsible create mapping, with VersionNumber added at the end. A
		/// null source returns null, and no field is derived or reformatted.
		/// </summary>
		public static ResponsibleForPaymentAuthorizationUpdateDataContract TransformToUpdateAttributeGroup(ResponsibleForPaymentAuthorizationDataContract ent){
			ResponsibleForPaymentAuthorizationUpdateDataContract toRet = null;
			if (ent != null)	{
				toRet = new ResponsibleForPaymentAuthorizationUpdateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.Name = ent.Name; 
				toRet.Code = ent.Code; 
				toRet.TypeOfDocument = ent.TypeOfDocument; 
				toRet.DocumentNumber = ent.DocumentNumber; 
				// WasNotified is copied as a plain value; this mapping neither sets nor clears it.
				toRet.WasNotified = ent.WasNotified; 
				toRet.Id = ent.Id; 
				toRet.UniqueIdentifier = ent.UniqueIdentifier;
				toRet.ProcurementContractResponsiblesForPaymentAuthorizationId = ent.ProcurementContractResponsiblesForPaymentAuthorizationId;
				toRet.SalesContractResponsiblesForPaymentAuthorizationId = ent.SalesContractResponsiblesForPaymentAuthorizationId; 
				toRet.VersionNumber = ent.VersionNumber;
			}
			return toRet;
		}
		
		/// <summary>
		/// Null or empty input returns null. Otherwise there is one update contract per element,
		/// built by the single update overload above, with the source's HasMoreEntities kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorizationDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorizationUpdateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (ResponsibleForPaymentAuthorizationDataContract ent in ents) {
					toRet.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}	
			return toRet;
		}
		
		/// <summary>
		/// Builds a financial-document create contract from the full contract and returns null for
		/// a null source. Nothing is computed: for example, PaymentDeadline is not worked out from
		/// IssueDate plus PaymentPeriodInDays. If the source holds an IssueDate, a 30-day period
		/// and an unrelated deadline, all three pass through unchanged.
		/// </summary>
		public static FinancialDocumentCreateDataContract TransformToCreateAttributeGroup(FinancialDocumentDataContract ent){
			FinancialDocumentCreateDataContract toRet = null;
			if (ent != null)	{
				toRet = new FinancialDocumentCreateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				// RequestUniqueIdentifier, OrderId and OperationId are all copied, so a document
				// keeps every link its source had, even if several are set at once.
				toRet.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; 
				toRet.OrderId = ent.OrderId;
				toRet.OperationId = ent.OperationId;
				toRet.IssuerTax = ent.IssuerTax; 
				toRet.BuyerTax = ent.BuyerTax; 
				toRet.Name = ent.Name; 
				toRet.Description = ent.Description; 
				toRet.Observation = ent.Observation; 
				toRet.IssueDate = ent.IssueDate; 
				toRet.Type = ent.Type; 
				toRet.InvoiceConditions = ent.InvoiceConditions; 
				toRet.AdvancePayment = ent.AdvancePayment; 
				toRet.PaymentPeriodInDays = ent.PaymentPeriodInDays; 
				toRet.PaymentDeadline = ent.PaymentDeadline; 
				// State and StateByFinancialEntity are two separate values, each copied on its own
				// without any check that they agree.
				toRet.State = ent.State; 
				toRet.StateByFinancialEntity = ent.StateByFinancialEntity; 
				// Amount and TaxValue are copied independently; no total is formed and no rate is
				// applied here.
				toRet.Amount = ent.Amount; 
				toRet.TaxValue = ent.TaxValue;
				toRet.PaymentUserId = ent.PaymentUserId;
				toRet.VerificationUserId = ent.VerificationUserId; 
				toRet.ReadyForPayment = ent.ReadyForPayment; 
				toRet.BuyerCompanyId = ent.BuyerCompanyId;
				toRet.SupplierCompanyId = ent.SupplierCompanyId; 
				toRet.Id = ent.Id;
				// The currency code is copied separately from Amount, so the two stay paired only
				// if the source pairs them.
				toRet.AmountCurrencyCode = ent.AmountCurrencyCode;
				// The dossier parent id is the last field copied, and the create shape carries no
				// VersionNumber.
				toRet.FinancialDossierFinancialDocumentsId = ent.FinancialDossierFinancialDocumentsId; 
			}
			return toRet;
		}
		
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FinancialDocumentDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentCreateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentCreateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FinancialDocumentCreateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (FinancialDocumentDataContract ent in ents) {
					toRet.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return toRet;
		}
		
		/// <summary>
		/// Mirrors the financial-document create mapping field for field and adds VersionNumber. A
		/// null source returns null.
		/// </summary>
		public static FinancialDocumentUpdateDataContract TransformToUpdateAttributeGroup(FinancialDocumentDataContract ent){
			FinancialDocumentUpdateDataContract toRet = null;
			if (ent != null)	{
				toRet = new FinancialDocumentUpdateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; 
				toRet.OrderId = ent.OrderId;
				toRet.OperationId = ent.OperationId;
				toRet.IssuerTax = ent.IssuerTax; 
				toRet.BuyerTax = ent.BuyerTax; 
				toRet.Name = ent.Name; 
				toRet.Description = ent.Description; 
				toRet.Observation = ent.Observation; 
				toRet.IssueDate = ent.IssueDate; 
				toRet.Type = ent.Type; 
				toRet.InvoiceConditions = ent.InvoiceConditions; 
				toRet.AdvancePayment = ent.AdvancePayment; 
				toRet.PaymentPeriodInDays = ent.PaymentPeriodInDays; 
				toRet.PaymentDeadline = ent.PaymentDeadline; 
				toRet.State = ent.State; 
				toRet.StateByFinancialEntity = ent.StateByFinancialEntity; 
				toRet.Amount = ent.Amount; 
				toRet.TaxValue = ent.TaxValue;
				toRet.PaymentUserId = ent.PaymentUserId;
				toRet.VerificationUserId = ent.VerificationUserId; 
				toRet.ReadyForPayment = ent.ReadyForPayment; 
				toRet.BuyerCompanyId = ent.BuyerCompanyId;
				toRet.SupplierCompanyId = ent.SupplierCompanyId; 
				toRet.Id = ent.Id;
				toRet.AmountCurrencyCode = ent.AmountCurrencyCode;
				toRet.FinancialDossierFinancialDocumentsId = ent.FinancialDossierFinancialDocumentsId; 
				// Copied last; it is the only difference from the create mapping above.
				toRet.VersionNumber = ent.VersionNumber;
			}
			return toRet;
		}
		
		/// <summary>
		/// Returns null for a null or empty list. Otherwise it wraps one update contract per
		/// financial document, in input order, and keeps HasMoreEntities.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FinancialDocumentDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentUpdateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentUpdateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FinancialDocumentUpdateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (FinancialDocumentDataContract ent in ents) {
					toRet.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}	
			return toRet;
		}
		
		/// <summary>
		/// Builds a procedure-inbox create contract and returns null for a null source. BaseState,
		/// State and StateLabel are three separate fields copied as they stand, so a label that
		/// does not match its state passes through unchanged.
		/// </summary>
		public static ProcedureInboxCreateDataContract TransformToCreateAttributeGroup(ProcedureInboxDataContract ent){
			ProcedureInboxCreateDataContract toRet = null;
			if (ent != null)	{
				toRet = new ProcedureInboxCreateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier; 
				toRet.OriginatorCompanyCode = ent.OriginatorCompanyCode; 
				// UnderDecryptionProcess and DisplayPartiesIdentification are flags copied
				// directly; this mapping never sets them on its own.
				toRet.UnderDecryptionProcess = ent.UnderDecryptionProcess; 
				toRet.DisplayPartiesIdentification = ent.DisplayPartiesIdentification; 
				toRet.BaseState = ent.BaseState; 
				// NextOpeningDate is copied without comparison to DocumentDateTime or any other
				// date.
				toRet.NextOpeningDate = ent.NextOpeningDate; 
				toRet.Id = ent.Id;
				toRet.PPI = ent.PPI; 
				toRet.Reference = ent.Reference; 
				toRet.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
				toRet.State = ent.State; 
				toRet.StateLabel = ent.StateLabel; 
				toRet.SerialNumber = ent.SerialNumber; 
				toRet.DocumentDateTime = ent.DocumentDateTime; 
				toRet.UniqueIdentifier = ent.UniqueIdentifier; 
			}
			return toRet;
		}
		
		/// <summary>
		/// A null or empty list gives null. Otherwise each inbox is mapped with the single create
		/// overload above, and the paging flag is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureInboxCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureInboxDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureInboxCreateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureInboxCreateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureInboxCreateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProcedureInboxDataContract ent in ents) {
					toRet.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return toRet;
		}
		
		/// <summary>
		/// Same fields as the inbox create mapping, followed by VersionNumber. A null source
		/// returns null.
		/// </summary>
		public static ProcedureInboxUpdateDataContract TransformToUpdateAttributeGroup(ProcedureInboxDataContract ent){
			ProcedureInboxUpdateDataContract toRet = null;
			if (ent != null)	{
				toRet = new ProcedureInboxUpdateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier; 
				toRet.OriginatorCompanyCode = ent.OriginatorCompanyCode; 
				toRet.UnderDecryptionProcess = ent.UnderDecryptionProcess; 
				toRet.DisplayPartiesIdentification = ent.DisplayPartiesIdentification; 
				toRet.BaseState = ent.BaseState; 
				toRet.NextOpeningDate = ent.NextOpeningDate; 
				toRet.Id = ent.Id;
				toRet.PPI = ent.PPI; 
				toRet.Reference = ent.Reference; 
				toRet.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
				toRet.State = ent.State; 
				toRet.StateLabel = ent.StateLabel; 
				toRet.SerialNumber = ent.SerialNumber; 
				toRet.DocumentDateTime = ent.DocumentDateTime; 
				toRet.UniqueIdentifier = ent.UniqueIdentifier; 
				// VersionNumber is the only field not also set by the inbox create mapping.
				toRet.VersionNumber = ent.VersionNumber;
			}
			return toRet;
		}
		
		/// <summary>
		/// Applies the list rules used throughout this file: null for null or empty input,
		/// otherwise one mapped item per element with HasMoreEntities copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureInboxUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureInboxDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureInboxUpdateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureInboxUpdateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureInboxUpdateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProcedureInboxDataContract ent in ents) {
					toRet.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}	
			return toRet;
		}
		
		/// <summary>
		/// Builds a request-attestation create contract and returns null for a null source. Seven
		/// parent-link ids, covering contracts, contract modifications, procedure requests and
		/// amendment details, are all copied as they are. The mapping does not pick a single owner,
		/// so any combination set on the source is kept.
		/// </summary>
		public static RequestAttestationCreateDataContract TransformToCreateAttributeGroup(RequestAttestationDataContract ent){
			RequestAttestationCreateDataContract toRet = null;
			if (ent != null)	{
				toRet = new RequestAttestationCreateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.OrderNumber = ent.OrderNumber; 
				toRet.Name = ent.Name; 
				toRet.Code = ent.Code; 
				toRet.DeliveredOnAward = ent.DeliveredOnAward; 
				toRet.DeliveryByExternalSource = ent.DeliveryByExternalSource; 
				// Periods and PeriodLabel are copied separately; the label is not rebuilt from the
				// periods.
				toRet.Periods = ent.Periods; 
				toRet.Selectable = ent.Selectable; 
				toRet.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper; 
				toRet.AdditionalInformation = ent.AdditionalInformation;
				// DocumentsIds and AdministrativeDocumentsId are assigned directly from the source
				// with no filtering.
				toRet.DocumentsIds = ent.DocumentsIds; 
				toRet.AdministrativeDocumentsId = ent.AdministrativeDocumentsId; 
				// AddedOnContract and AddedOnContractModification are independent flags, and both
				// may be carried across.
				toRet.AddedOnContract = ent.AddedOnContract; 
				toRet.AddedOnContractModification = ent.AddedOnContractModification; 
				toRet.PeriodLabel = ent.PeriodLabel; 
				toRet.Id = ent.Id;
				toRet.SalesContractModificationAttestationDocsId = ent.SalesContractModificationAttestationDocsId;
				toRet.ProcedureRequestRequestAttestationDocsId = ent.ProcedureRequestRequestAttestationDocsId;
				toRet.ProcurementContractAttestationDocsId = ent.ProcurementContractAttestationDocsId;
				toRet.RequestAmendmentDetailNewAttestationDocumentId = ent.RequestAmendmentDetailNewAttestationDocumentId;
				toRet.ProcurementContractModificationAttestationDocsId = ent.ProcurementContractModificationAttestationDocsId;
				toRet.SalesContractAttestationDocsId = ent.SalesContractAttestationDocsId;
				toRet.ProcurementContractModificationDetailNewAttestationDocumentId = ent.ProcurementContractModificationDetailNewAttestationDocumentId; 
			}
			return toRet;
		}
		
		/// <summary>
		/// Returns null for a null or empty list. Otherwise it maps each attestation through the
		/// single create overload above, in order, and keeps HasMoreEntities.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationCreateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationCreateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationCreateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (RequestAttestationDataContract ent in ents) {
					toRet.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return toRet;
		}
		
		/// <summary>
		/// Same field set as the attestation create mapping, including all seven parent-link ids,
		/// plus VersionNumber. A null source returns null.
		/// </summary>
		public static RequestAttestationUpdateDataContract TransformToUpdateAttributeGroup(RequestAttestationDataContract ent){
			RequestAttestationUpdateDataContract toRet = null;
			if (ent != null)	{
				toRet = new RequestAttestationUpdateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.OrderNumber = ent.OrderNumber; 
				toRet.Name = ent.Name; 
				toRet.Code = ent.Code; 
				toRet.DeliveredOnAward = ent.DeliveredOnAward; 
				toRet.DeliveryByExternalSource = ent.DeliveryByExternalSource; 
				toRet.Periods = ent.Periods; 
				toRet.Selectable = ent.Selectable; 
				toRet.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper; 
				toRet.AdditionalInformation = ent.AdditionalInformation;
				toRet.DocumentsIds = ent.DocumentsIds; 
				toRet.AdministrativeDocumentsId = ent.AdministrativeDocumentsId; 
				toRet.AddedOnContract = ent.AddedOnContract; 
				toRet.AddedOnContractModification = ent.AddedOnContractModification; 
				toRet.PeriodLabel = ent.PeriodLabel; 
				toRet.Id = ent.Id;
				toRet.SalesContractModificationAttestationDocsId = ent.SalesContractModificationAttestationDocsId;
				toRet.ProcedureRequestRequestAttestationDocsId = ent.ProcedureRequestRequestAttestationDocsId;
				toRet.ProcurementContractAttestationDocsId = ent.ProcurementContractAttestationDocsId;
				toRet.RequestAmendmentDetailNewAttestationDocumentId = ent.RequestAmendmentDetailNewAttestationDocumentId;
				toRet.ProcurementContractModificationAttestationDocsId = ent.ProcurementContractModificationAttestationDocsId;
				toRet.SalesContractAttestationDocsId = ent.SalesContractAttestationDocsId;
				toRet.ProcurementContractModificationDetailNewAttestationDocumentId = ent.ProcurementContractModificationDetailNewAttestationDocumentId; 
				// Added only in the update shape; the create mapping above leaves it out.
				toRet.VersionNumber = ent.VersionNumber;
			}
			return toRet;
		}
		
		/// <summary>
		/// Null or empty input gives null. Otherwise the Items count equals the input count and
		/// HasMoreEntities is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationUpdateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationUpdateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationUpdateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (RequestAttestationDataContract ent in ents) {
					toRet.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}	
			return toRet;
		}
		
		/// <summary>
		/// Builds an order create contract, the largest mapping in this file, and returns null for
		/// a null source. Every field is copied as is, including identifiers, comments, delivery
		/// terms, categorization and document state. No defaults are filled in and no dependent
		/// values are computed.
		/// </summary>
		public static OrderCreateDataContract TransformToCreateAttributeGroup(OrderDataContract ent){
			OrderCreateDataContract toRet = null;
			if (ent != null)	{
				toRet = new OrderCreateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				// The request, award, reply and both catalog identifiers are each copied, so an
				// order keeps whichever of these links the source carries.
				toRet.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; 
				toRet.AwardUniqueIdentifier = ent.AwardUniqueIdentifier; 
				toRet.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; 
				toRet.BuyerCatalogoUniqueIdentifier = ent.BuyerCatalogoUniqueIdentifier; 
				toRet.SupplierCatalogoUniqueIdentifier = ent.SupplierCatalogoUniqueIdentifier; 
				toRet.Reference = ent.Reference; 
				toRet.Description = ent.Description; 
				toRet.SupplierId = ent.SupplierId;
				toRet.BuyerId = ent.BuyerId;
				toRet.SubmissionUserId = ent.SubmissionUserId;
				toRet.OperationId = ent.OperationId;
				// SameAddressOfOperation and AddressOfOperation are copied independently; an
				// address is still carried across when the flag is set, and is not filled in when
				// it is absent.
				toRet.SameAddressOfOperation = ent.SameAddressOfOperation;
				toRet.AddressOfOperation = ent.AddressOfOperation;
				toRet.SupplierDocumentsIds = ent.SupplierDocumentsIds; 
				toRet.InternalDocumentsIds = ent.InternalDocumentsIds; 
				toRet.SupplierComments = ent.SupplierComments; 
				toRet.InternalComments = ent.InternalComments;
				toRet.OrderTemplateId = ent.OrderTemplateId;
				toRet.FinalDocumentId = ent.FinalDocumentId; 
				toRet.OtherPaymentTerm = ent.OtherPaymentTerm; 
				toRet.BaseState = ent.BaseState; 
				toRet.Data = ent.Data; 
				toRet.OrderItemsOutline = ent.OrderItemsOutline; 
				toRet.OrderConditionsOutline = ent.OrderConditionsOutline; 
				// DeliverStartDate and DeliverEndDate are copied without checking that the start
				// comes before the end.
				toRet.DeliverStartDate = ent.DeliverStartDate; 
				toRet.DeliverEndDate = ent.DeliverEndDate; 
				// PaymentTerm and OtherPaymentTerm are separate fields, and both are copied
				// regardless of which one the source uses.
				toRet.PaymentMethod = ent.PaymentMethod;
				toRet.PaymentTerm = ent.PaymentTerm;
				toRet.DeliveryCondition = ent.DeliveryCondition;
				toRet.Incoterm = ent.Incoterm;
				toRet.StandardDeliveryCondition = ent.StandardDeliveryCondition;
				toRet.DeliveryMethod = ent.DeliveryMethod; 
				toRet.Id = ent.Id;
				// The four categorization fields travel together; none of them is looked up or
				// defaulted here.
				toRet.CategorizationCode = ent.CategorizationCode;
				toRet.CategorizationVersion = ent.CategorizationVersion; 
				toRet.CategorizationNorm = ent.CategorizationNorm; 
				toRet.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode; 
				toRet.PPI = ent.PPI; 
				toRet.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
				toRet.State = ent.State; 
				toRet.StateLabel = ent.StateLabel; 
				toRet.SerialNumber = ent.SerialNumber; 
				toRet.DocumentDateTime = ent.DocumentDateTime; 
				toRet.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return toRet;
		}
		
		/// <summary>
		/// Returns null for a null or empty list. Otherwise it maps each order through the single
		/// create overload above, keeping input order and HasMoreEntities.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OrderCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OrderDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<OrderCreateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OrderCreateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OrderCreateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (OrderDataContract ent in ents) {
					toRet.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return toRet;
		}
		
		/// <summary>
		/// Copies the same fields as the order create mapping and adds VersionNumber. A null source
		/// returns null. When adding an order field, keep the create and update mappings matched.
		/// </summary>
		public static OrderUpdateDataContract TransformToUpdateAttributeGroup(OrderDataContract ent){
			OrderUpdateDataContract toRet = null;
			if (ent != null)	{
				toRet = new OrderUpdateDataContract();
 					if (ent != null)	{
						toRet.InternalUID = ent.InternalUID;
					} 
				toRet.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; 
				toRet.AwardUniqueIdentifier = ent.AwardUniqueIdentifier; 
				toRet.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; 
				toRet.BuyerCatalogoUniqueIdentifier = ent.BuyerCatalogoUniqueIdentifier; 
				toRet.SupplierCatalogoUniqueIdentifier = ent.SupplierCatalogoUniqueIdentifier; 
				toRet.Reference = ent.Reference; 
				toRet.Description = ent.Description; 
				toRet.SupplierId = ent.SupplierId;
				toRet.BuyerId = ent.BuyerId;
				toRet.SubmissionUserId = ent.SubmissionUserId;
				toRet.OperationId = ent.OperationId;
				toRet.SameAddressOfOperation = ent.SameAddressOfOperation;
				toRet.AddressOfOperation = ent.AddressOfOperation;
				toRet.SupplierDocumentsIds = ent.SupplierDocumentsIds; 
				toRet.InternalDocumentsIds = ent.InternalDocumentsIds; 
				toRet.SupplierComments = ent.SupplierComments; 
				toRet.InternalComments = ent.InternalComments;
				toRet.OrderTemplateId = ent.OrderTemplateId;
				toRet.FinalDocumentId = ent.FinalDocumentId; 
				toRet.OtherPaymentTerm = ent.OtherPaymentTerm; 
				toRet.BaseState = ent.BaseState; 
				toRet.Data = ent.Data; 
				toRet.OrderItemsOutline = ent.OrderItemsOutline; 
				toRet.OrderConditionsOutline = ent.OrderConditionsOutline; 
				toRet.DeliverStartDate = ent.DeliverStartDate; 
				toRet.DeliverEndDate = ent.DeliverEndDate; 
				toRet.PaymentMethod = ent.PaymentMethod;
				toRet.PaymentTerm = ent.PaymentTerm;
				toRet.DeliveryCondition = ent.DeliveryCondition;
				toRet.Incoterm = ent.Incoterm;
				toRet.StandardDeliveryCondition = ent.StandardDeliveryCondition;
				toRet.DeliveryMethod = ent.DeliveryMethod; 
				toRet.Id = ent.Id;
				toRet.CategorizationCode = ent.CategorizationCode;
				toRet.CategorizationVersion = ent.CategorizationVersion; 
				toRet.CategorizationNorm = ent.CategorizationNorm; 
				toRet.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode; 
				toRet.PPI = ent.PPI; 
				toRet.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
				toRet.State = ent.State; 
				toRet.StateLabel = ent.StateLabel; 
				toRet.SerialNumber = ent.SerialNumber; 
				toRet.DocumentDateTime = ent.DocumentDateTime; 
				toRet.UniqueIdentifier = ent.UniqueIdentifier;
				// VersionNumber is the final field and the only one the order create mapping does
				// not set.
				toRet.VersionNumber = ent.VersionNumber;
			}
			return toRet;
		}
		
		/// <summary>
		/// Applies the same list rules as every other list overload here: null for null or empty
		/// input, otherwise one update contract per order with HasMoreEntities preserved.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OrderUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OrderDataContract> ents) {			
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<OrderUpdateDataContract> toRet = null;
			if (ents != null && ents.Count > 0)	{
				toRet = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OrderUpdateDataContract>();
				toRet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OrderUpdateDataContract>();
				toRet.HasMoreEntities = ents.HasMoreEntities;
				foreach (OrderDataContract ent in ents) {
					toRet.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}	
			return toRet;
		}
		
	}
	
}
