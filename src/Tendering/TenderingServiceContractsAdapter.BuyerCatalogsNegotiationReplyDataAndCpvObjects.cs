namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Info;

	/// <summary>
	/// Adapts services service contracts to appropriate Tendering service contracts.
	/// </summary>
	public static partial class TenderingServiceContractsAdapter
	{
		/// <summary>
		/// Transforms list of NegotiationOrderItemDataContract to list of 
		/// NegotiationOrderItemUpdateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>List of operations to performe on individual entities</returns>
		public static CustomListDataContract<NegotiationOrderItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationOrderItemDataContract> ents)
		{
			// Returns null rather than an empty list when the input is null or has no items, so
			// callers must check for null before reading Items or HasMoreEntities.
			CustomListDataContract<NegotiationOrderItemUpdateDataContract> result = null;
			// Count is read only after the null check, so a null list never throws here. An empty
			// list takes the same path as null.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<NegotiationOrderItemUpdateDataContract>();
				result.Items = new CustomList<NegotiationOrderItemUpdateDataContract>();
				
				// Carries the paging flag from the source page, so a caller can still tell that
				// more records exist beyond this page.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				// Items are added in source order, one output per input. A null element reaches
				// the single-item overload and is added as whatever that overload returns.
				foreach (NegotiationOrderItemDataContract ent in ents)
				{
				   // Resolves to the single-item update overload for
				   // NegotiationOrderItemDataContract. Any change to that overload's mapping
				   // applies to every element here.
				   result.Items.Add(TransformToUpdateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a AmortizationPlanExternalIntegrationConnectDataContract to a 
		/// AmortizationPlanExternalIntegrationConnectCreateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static AmortizationPlanExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AmortizationPlanExternalIntegrationConnectDataContract ent)
		{   
			// Stays null when the input is null, so a null record maps to a null payload instead
			// of an empty one.
			AmortizationPlanExternalIntegrationConnectCreateDataContract result = null;

			if (ent != null)
			{
				result = new AmortizationPlanExternalIntegrationConnectCreateDataContract();
				
					// InternalUID is copied ahead of the business fields in every transform in
					// this class, so the payload keeps the same internal identity as its source
					// record.
					result.InternalUID = ent.InternalUID;
				

				// Each field is copied one to one with no conversion or defaulting. Whatever value
				// the source holds, including null or zero, reaches the create payload unchanged.
				result.PaymentId = ent.PaymentId;
			
				result.AmortizationValue = ent.AmortizationValue;
			
				result.PaymentPlanValue = ent.PaymentPlanValue;
			
				result.ExpectedTotalValue = ent.ExpectedTotalValue;
			
				result.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
			
				result.AmortizationUpdateValue = ent.AmortizationUpdateValue;
			
				result.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
			
                // this is added to the DataContractAdapter to allow update notifications in conjunction 
				// with attribute setters
				result.Id = ent.Id;

			}

			// A create payload carries no VersionNumber. Only the update transforms copy it.
			return result;
		}

		/// <summary>
		/// Transforms list of AmortizationPlanExternalIntegrationConnectDataContract to list of 
		/// AmortizationPlanExternalIntegrationConnectCreateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static CustomListDataContract<AmortizationPlanExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AmortizationPlanExternalIntegrationConnectDataContract> ents)
		{
			// Same contract as the other list transforms: null or empty input gives null,
			// otherwise one create payload per element with the paging flag kept.
			CustomListDataContract<AmortizationPlanExternalIntegrationConnectCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AmortizationPlanExternalIntegrationConnectCreateDataContract>();
				result.Items = new CustomList<AmortizationPlanExternalIntegrationConnectCreateDataContract>();
				
				// The paging flag is copied before any element is transformed, so it does not
				// depend on how many elements map to null.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (AmortizationPlanExternalIntegrationConnectDataContract ent in ents)
				{
				   // Each element goes through the single-item create overload above. For a null
				   // element that overload returns null, which is added to Items.
				   result.Items.Add(TransformToCreateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a AmortizationPlanExternalIntegrationConnectDataContract to a 
		/// AmortizationPlanExternalIntegrationConnectUpdateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static AmortizationPlanExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AmortizationPlanExternalIntegrationConnectDataContract ent)
		{   
			// Returns null for null input, matching the create variant.
			AmortizationPlanExternalIntegrationConnectUpdateDataContract result = null;

			if (ent != null)
			{
				result = new AmortizationPlanExternalIntegrationConnectUpdateDataContract();
				
					
					
					result.InternalUID = ent.InternalUID;
					
				

				// These fields match the create variant field for field. Any field added to one
				// payload needs adding to the other, or creates and updates will disagree.
				result.PaymentId = ent.PaymentId;
			
				result.AmortizationValue = ent.AmortizationValue;
			
				result.PaymentPlanValue = ent.PaymentPlanValue;
			
				result.ExpectedTotalValue = ent.ExpectedTotalValue;
			
				result.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
			
				result.AmortizationUpdateValue = ent.AmortizationUpdateValue;
			
				result.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
			
				// this is added to the DataContractAdapter
				result.Id = ent.Id;
				// Updates also carry the record version, as the service contract requires.
				// Dropping this line sends the payload's default version instead of the source's.
				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of AmortizationPlanExternalIntegrationConnectDataContract to list of 
		/// AmortizationPlanExternalIntegrationConnectUpdateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static CustomListDataContract<AmortizationPlanExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AmortizationPlanExternalIntegrationConnectDataContract> ents)
		{
			// Null or empty input yields null. Otherwise each element is mapped, in order, to an
			// update payload carrying its own Id and VersionNumber.
			CustomListDataContract<AmortizationPlanExternalIntegrationConnectUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AmortizationPlanExternalIntegrationConnectUpdateDataContract>();
				result.Items = new CustomList<AmortizationPlanExternalIntegrationConnectUpdateDataContract>();
				
				// Keeps the source page's flag so that paging through update results still works.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (AmortizationPlanExternalIntegrationConnectDataContract ent in ents)
				{
				   // Each element goes through the single-item update overload. A null element
				   // adds a null entry rather than being skipped.
				   result.Items.Add(TransformToUpdateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a CpvObjectDataContract to a 
		/// CpvObjectCreateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static CpvObjectCreateDataContract TransformToCreateAttributeGroup(CpvObjectDataContract ent)
		{   
			// Returns null when the input is null.
			CpvObjectCreateDataContract result = null;

			if (ent != null)
			{
				result = new CpvObjectCreateDataContract();
				
					result.InternalUID = ent.InternalUID;
				

				// The descriptions are copied alongside the code, version, norm and default
				// category fields below. The payload does not derive one from the other.
				result.MainObjectClassificationCPVDescription = ent.MainObjectClassificationCPVDescription;
			
				result.SupplementaryObjectClassificationCPVDescription = ent.SupplementaryObjectClassificationCPVDescription;
			
                // this is added to the DataContractAdapter to allow update notifications in conjunction 
				// with attribute setters
				result.Id = ent.Id;

				// The main and supplementary classifications each carry four parts: code, version,
				// norm and default category code. All four are copied together so that each
				// classification stays whole.
				result.MainClassificationCPVCode = ent.MainClassificationCPVCode;
			
				result.MainClassificationCPVVersion = ent.MainClassificationCPVVersion;
			
				result.MainClassificationCPVNorm = ent.MainClassificationCPVNorm;
			
				result.MainClassificationCPVDefaultCategoryCode = ent.MainClassificationCPVDefaultCategoryCode;
			
				result.SupplementaryClassificationCPVCode = ent.SupplementaryClassificationCPVCode;
			
				result.SupplementaryClassificationCPVVersion = ent.SupplementaryClassificationCPVVersion;
			
				result.SupplementaryClassificationCPVNorm = ent.SupplementaryClassificationCPVNorm;
			
				result.SupplementaryClassificationCPVDefaultCategoryCode = ent.SupplementaryClassificationCPVDefaultCategoryCode;
			

			}

			return result;
		}

		/// <summary>
		/// Transforms list of CpvObjectDataContract to list of 
		/// CpvObjectCreateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static CustomListDataContract<CpvObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<CpvObjectDataContract> ents)
		{
			// Null or empty input yields null rather than an empty list.
			CustomListDataContract<CpvObjectCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<CpvObjectCreateDataContract>();
				result.Items = new CustomList<CpvObjectCreateDataContract>();
				
				// Preserves the paging flag of the source list.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (CpvObjectDataContract ent in ents)
				{
				   result.Items.Add(TransformToCreateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a CpvObjectDataContract to a 
		/// CpvObjectUpdateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static CpvObjectUpdateDataContract TransformToUpdateAttributeGroup(CpvObjectDataContract ent)
		{   
			// Returns null when the input is null.
			CpvObjectUpdateDataContract result = null;

			if (ent != null)
			{
				result = new CpvObjectUpdateDataContract();
				
					
					
					result.InternalUID = ent.InternalUID;
					
				

				result.MainObjectClassificationCPVDescription = ent.MainObjectClassificationCPVDescription;
			
				result.SupplementaryObjectClassificationCPVDescription = ent.SupplementaryObjectClassificationCPVDescription;
			
				// this is added to the DataContractAdapter
				result.Id = ent.Id;
				result.MainClassificationCPVCode = ent.MainClassificationCPVCode;
			
				result.MainClassificationCPVVersion = ent.MainClassificationCPVVersion;
			
				result.MainClassificationCPVNorm = ent.MainClassificationCPVNorm;
			
				result.MainClassificationCPVDefaultCategoryCode = ent.MainClassificationCPVDefaultCategoryCode;
			
				result.SupplementaryClassificationCPVCode = ent.SupplementaryClassificationCPVCode;
			
				result.SupplementaryClassificationCPVVersion = ent.SupplementaryClassificationCPVVersion;
			
				result.SupplementaryClassificationCPVNorm = ent.SupplementaryClassificationCPVNorm;
			
				result.SupplementaryClassificationCPVDefaultCategoryCode = ent.SupplementaryClassificationCPVDefaultCategoryCode;
			
				// VersionNumber is copied last. Only update payloads carry it.
				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of CpvObjectDataContract to list of 
		/// CpvObjectUpdateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static CustomListDataContract<CpvObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CpvObjectDataContract> ents)
		{
			// Null or empty input yields null. Otherwise the items are mapped in order and the
			// paging flag is kept.
			CustomListDataContract<CpvObjectUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<CpvObjectUpdateDataContract>();
				result.Items = new CustomList<CpvObjectUpdateDataContract>();
				
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (CpvObjectDataContract ent in ents)
				{
				   result.Items.Add(TransformToUpdateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a SelectedMessageRecipientDataContract to a 
		/// SelectedMessageRecipientCreateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static SelectedMessageRecipientCreateDataContract TransformToCreateAttributeGroup(SelectedMessageRecipientDataContract ent)
		{   
			// Returns null when the input is null.
			SelectedMessageRecipientCreateDataContract result = null;

			if (ent != null)
			{
				result = new SelectedMessageRecipientCreateDataContract();
				
					result.InternalUID = ent.InternalUID;
				

				result.CompanyCode = ent.CompanyCode;
			
				result.CompanyName = ent.CompanyName;
			
				// CountryCode, CountryVersion and CountryNorm are copied together as one coded
				// value, so the three should not be mapped separately.
				result.CountryCode = ent.CountryCode;
			
				result.CountryVersion = ent.CountryVersion;
			
				result.CountryNorm = ent.CountryNorm;
			
                // this is added to the DataContractAdapter to allow update notifications in conjunction 
				// with attribute setters
				result.Id = ent.Id;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of SelectedMessageRecipientDataContract to list of 
		/// SelectedMessageRecipientCreateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static CustomListDataContract<SelectedMessageRecipientCreateDataContract> TransformToCreateAttributeGroup(CustomList<SelectedMessageRecipientDataContract> ents)
		{
			// Null or empty input yields null rather than an empty list.
			CustomListDataContract<SelectedMessageRecipientCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<SelectedMessageRecipientCreateDataContract>();
				result.Items = new CustomList<SelectedMessageRecipientCreateDataContract>();
				
				// Preserves the paging flag of the source list.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (SelectedMessageRecipientDataContract ent in ents)
				{
				   result.Items.Add(TransformToCreateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a SelectedMessageRecipientDataContract to a 
		/// SelectedMessageRecipientUpdateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static SelectedMessageRecipientUpdateDataContract TransformToUpdateAttributeGroup(SelectedMessageRecipientDataContract ent)
		{   
			// Returns null when the input is null.
			SelectedMessageRecipientUpdateDataContract result = null;

			if (ent != null)
			{
				result = new SelectedMessageRecipientUpdateDataContract();
				
					
					
					result.InternalUID = ent.InternalUID;
					
				

				result.CompanyCode = ent.CompanyCode;
			
				result.CompanyName = ent.CompanyName;
			
				result.CountryCode = ent.CountryCode;
			
				result.CountryVersion = ent.CountryVersion;
			
				result.CountryNorm = ent.CountryNorm;
			
				// this is added to the DataContractAdapter
				result.Id = ent.Id;
				// Update payloads carry the source version. Create payloads never do.
				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of SelectedMessageRecipientDataContract to list of 
		/// SelectedMessageRecipientUpdateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static CustomListDataContract<SelectedMessageRecipientUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SelectedMessageRecipientDataContract> ents)
		{
			// Null or empty input yields null. Otherwise the items are mapped in order and the
			// paging flag is kept.
			CustomListDataContract<SelectedMessageRecipientUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<SelectedMessageRecipientUpdateDataContract>();
				result.Items = new CustomList<SelectedMessageRecipientUpdateDataContract>();
				
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (SelectedMessageRecipientDataContract ent in ents)
				{
				   result.Items.Add(TransformToUpdateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a RequestItemPropertyDataContract to a 
		/// RequestItemPropertyCreateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static RequestItemPropertyCreateDataContract TransformToCreateAttributeGroup(RequestItemPropertyDataContract ent)
		{   
			// Returns null when the input is null.
			RequestItemPropertyCreateDataContract result = null;

			if (ent != null)
			{
				result = new RequestItemPropertyCreateDataContract();
				
					result.InternalUID = ent.InternalUID;
				

				// All six typed value slots are copied as they are. The transform does not choose
				// which slot is populated; it passes through whatever the source holds.
				result.ValueDate = ent.ValueDate;
			
				result.ValueDatetime = ent.ValueDatetime;
			
				result.ValueBoolean = ent.ValueBoolean;
			
				result.ValueNumeric = ent.ValueNumeric;
			
				result.ValueText = ent.ValueText;
			
				result.ValueLongText = ent.ValueLongText;
			
                // this is added to the DataContractAdapter to allow update notifications in conjunction 
				// with attribute setters
				result.Id = ent.Id;

				result.UniqueIdentifier = ent.UniqueIdentifier;
			
				// Keeps the link to the owning extended-properties record, so the created property
				// attaches to the same parent as its source.
				result.RequestItemExtendedPropertiesId = ent.RequestItemExtendedPropertiesId;
			

			}

			return result;
		}

		/// <summary>
		/// Transforms list of RequestItemPropertyDataContract to list of 
		/// RequestItemPropertyCreateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static CustomListDataContract<RequestItemPropertyCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestItemPropertyDataContract> ents)
		{
			// Null or empty input yields null rather than an empty list.
			CustomListDataContract<RequestItemPropertyCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<RequestItemPropertyCreateDataContract>();
				result.Items = new CustomList<RequestItemPropertyCreateDataContract>();
				
				// Preserves the paging flag of the source list.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (RequestItemPropertyDataContract ent in ents)
				{
				   result.Items.Add(TransformToCreateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a RequestItemPropertyDataContract to a 
		/// RequestItemPropertyUpdateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static RequestItemPropertyUpdateDataContract TransformToUpdateAttributeGroup(RequestItemPropertyDataContract ent)
		{   
			// Returns null when the input is null.
			RequestItemPropertyUpdateDataContract result = null;

			if (ent != null)
			{
				result = new RequestItemPropertyUpdateDataContract();
				
					
					
					result.InternalUID = ent.InternalUID;
					
				

				result.ValueDate = ent.ValueDate;
			
				result.ValueDatetime = ent.ValueDatetime;
			
				result.ValueBoolean = ent.ValueBoolean;
			
				result.ValueNumeric = ent.ValueNumeric;
			
				result.ValueText = ent.ValueText;
			
				result.ValueLongText = ent.ValueLongText;
			
				// this is added to the DataContractAdapter
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
			
				result.RequestItemExtendedPropertiesId = ent.RequestItemExtendedPropertiesId;
			
				// VersionNumber is copied only in the update variant.
				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of RequestItemPropertyDataContract to list of 
		/// RequestItemPropertyUpdateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static CustomListDataContract<RequestItemPropertyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestItemPropertyDataContract> ents)
		{
			// Null or empty input yields null. Otherwise the items are mapped in order and the
			// paging flag is kept.
			CustomListDataContract<RequestItemPropertyUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<RequestItemPropertyUpdateDataContract>();
				result.Items = new CustomList<RequestItemPropertyUpdateDataContract>();
				
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (RequestItemPropertyDataContract ent in ents)
				{
				   result.Items.Add(TransformToUpdateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a ReplyAnalysisBidAssessmentHelperDataContract to a 
		/// ReplyAnalysisBidAssessmentHelperCreateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static ReplyAnalysisBidAssessmentHelperCreateDataContract TransformToCreateAttributeGroup(ReplyAnalysisBidAssessmentHelperDataContract ent)
		{   
			// Returns null when the input is null.
			ReplyAnalysisBidAssessmentHelperCreateDataContract result = null;

			if (ent != null)
			{
				result = new ReplyAnalysisBidAssessmentHelperCreateDataContract();
				
					result.InternalUID = ent.InternalUID;
				

				// ArrivalOrder is copied as given. The transform does not renumber or reorder
				// replies.
				result.ArrivalOrder = ent.ArrivalOrder;
			
				result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
			
				result.BidderName = ent.BidderName;
			
				result.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
			
				result.Status = ent.Status;
			
				result.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
			
				result.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
			
				// Envelopes is assigned directly rather than transformed element by element, so
				// the payload holds the same value the source holds.
				result.Envelopes = ent.Envelopes;
			
                // this is added to the DataContractAdapter to allow update notifications in conjunction 
				// with attribute setters
				result.Id = ent.Id;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of ReplyAnalysisBidAssessmentHelperDataContract to list of 
		/// ReplyAnalysisBidAssessmentHelperCreateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static CustomListDataContract<ReplyAnalysisBidAssessmentHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAnalysisBidAssessmentHelperDataContract> ents)
		{
			// Null or empty input yields null rather than an empty list.
			CustomListDataContract<ReplyAnalysisBidAssessmentHelperCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ReplyAnalysisBidAssessmentHelperCreateDataContract>();
				result.Items = new CustomList<ReplyAnalysisBidAssessmentHelperCreateDataContract>();
				
				// Preserves the paging flag of the source list.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (ReplyAnalysisBidAssessmentHelperDataContract ent in ents)
				{
				   result.Items.Add(TransformToCreateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a ReplyAnalysisBidAssessmentHelperDataContract to a 
		/// ReplyAnalysisBidAssessmentHelperUpdateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static ReplyAnalysisBidAssessmentHelperUpdateDataContract TransformToUpdateAttributeGroup(ReplyAnalysisBidAssessmentHelperDataContract ent)
		{   
			// Returns null when the input is null.
			ReplyAnalysisBidAssessmentHelperUpdateDataContract result = null;

			if (ent != null)
			{
				result = new ReplyAnalysisBidAssessmentHelperUpdateDataContract();
				
					
					
					result.InternalUID = ent.InternalUID;
					
				

				result.ArrivalOrder = ent.ArrivalOrder;
			
				result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
			
				result.BidderName = ent.BidderName;
			
				result.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
			
				result.Status = ent.Status;
			
				result.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
			
				result.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
			
				// Envelopes is assigned directly here too, matching the create variant.
				result.Envelopes = ent.Envelopes;
			
				// this is added to the DataContractAdapter
				result.Id = ent.Id;
				// VersionNumber is copied only in the update variant.
				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of ReplyAnalysisBidAssessmentHelperDataContract to list of 
		/// ReplyAnalysisBidAssessmentHelperUpdateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static CustomListDataContract<ReplyAnalysisBidAssessmentHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyAnalysisBidAssessmentHelperDataContract> ents)
		{
			// Null or empty input yields null. Otherwise the items are mapped in order and the
			// paging flag is kept.
			CustomListDataContract<ReplyAnalysisBidAssessmentHelperUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ReplyAnalysisBidAssessmentHelperUpdateDataContract>();
				result.Items = new CustomList<ReplyAnalysisBidAssessmentHelperUpdateDataContract>();
				
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (ReplyAnalysisBidAssessmentHelperDataContract ent in ents)
				{
				   result.Items.Add(TransformToUpdateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a BuyerCatalogDataContract to a 
		/// BuyerCatalogCreateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static BuyerCatalogCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogDataContract ent)
		{   
			// Returns null when the input is null.
			BuyerCatalogCreateDataContract result = null;

			if (ent != null)
			{
				result = new BuyerCatalogCreateDataContract();
				
					result.InternalUID = ent.InternalUID;
				

				result.CatalogTitle = ent.CatalogTitle;
			
				result.Reference = ent.Reference;
			
				result.CatalogType = ent.CatalogType;
			
				// StartDate, EndDate and DueDateForRenew are copied without any check on their
				// order or range. Whatever dates the source holds are sent.
				result.StartDate = ent.StartDate;
			
				result.EndDate = ent.EndDate;
			
				result.DueDateForRenew = ent.DueDateForRenew;
			
				result.IsEndDateRenewable = ent.IsEndDateRenewable;
			
				result.HasLimitedQuantities = ent.HasLimitedQuantities;
			
				result.BaseState = ent.BaseState;
			
				result.CreationType = ent.CreationType;
			
				result.SelectedMainCategory = ent.SelectedMainCategory;
			
				// Lots, CatalogSupplierData and DocumentListIds are assigned directly, not mapped
				// per element.
				result.Lots = ent.Lots;
			
				result.CatalogSupplierData = ent.CatalogSupplierData;
			
				result.QualifiedCntAuth = ent.QualifiedCntAuth;
			
				result.DocumentListIds = ent.DocumentListIds;
			
				result.CompanyCreationCode = ent.CompanyCreationCode;
			
				result.CategoryId = ent.CategoryId;
			
				result.VirtualCategory = ent.VirtualCategory;
			
                // this is added to the DataContractAdapter to allow update notifications in conjunction 
				// with attribute setters
				result.Id = ent.Id;

				result.ActivationState = ent.ActivationState;
			
				result.DefaultCurrencyCode = ent.DefaultCurrencyCode;
			
				result.PPI = ent.PPI;
			
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
			
				// State and StateLabel are copied separately. The transform does not derive the
				// label from the state.
				result.State = ent.State;
			
				result.StateLabel = ent.StateLabel;
			
				result.SerialNumber = ent.SerialNumber;
			
				result.DocumentDateTime = ent.DocumentDateTime;
			
				result.UniqueIdentifier = ent.UniqueIdentifier;
			

			}

			return result;
		}

		/// <summary>
		/// Transforms list of BuyerCatalogDataContract to list of 
		/// BuyerCatalogCreateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static CustomListDataContract<BuyerCatalogCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerCatalogDataContract> ents)
		{
			// Null or empty input yields null rather than an empty list.
			CustomListDataContract<BuyerCatalogCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<BuyerCatalogCreateDataContract>();
				result.Items = new CustomList<BuyerCatalogCreateDataContract>();
				
				// Preserves the paging flag of the source list.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (BuyerCatalogDataContract ent in ents)
				{
				   result.Items.Add(TransformToCreateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a BuyerCatalogDataContract to a 
		/// BuyerCatalogUpdateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static BuyerCatalogUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogDataContract ent)
		{   
			// Returns null when the input is null.
			BuyerCatalogUpdateDataContract result = null;

			if (ent != null)
			{
				result = new BuyerCatalogUpdateDataContract();
				
					
					
					result.InternalUID = ent.InternalUID;
					
				

				result.CatalogTitle = ent.CatalogTitle;
			
				result.Reference = ent.Reference;
			
				result.CatalogType = ent.CatalogType;
			
				result.StartDate = ent.StartDate;
			
				result.EndDate = ent.EndDate;
			
				result.DueDateForRenew = ent.DueDateForRenew;
			
				result.IsEndDateRenewable = ent.IsEndDateRenewable;
			
				result.HasLimitedQuantities = ent.HasLimitedQuantities;
			
				result.BaseState = ent.BaseState;
			
				result.CreationType = ent.CreationType;
			
				result.SelectedMainCategory = ent.SelectedMainCategory;
			
				// Lots, CatalogSupplierData and DocumentListIds are assigned directly here too,
				// matching the create variant.
				result.Lots = ent.Lots;
			
				result.CatalogSupplierData = ent.CatalogSupplierData;
			
				result.QualifiedCntAuth = ent.QualifiedCntAuth;
			
				result.DocumentListIds = ent.DocumentListIds;
			
				result.CompanyCreationCode = ent.CompanyCreationCode;
			
				result.CategoryId = ent.CategoryId;
			
				result.VirtualCategory = ent.VirtualCategory;
			
				// this is added to the DataContractAdapter
				result.Id = ent.Id;
				result.ActivationState = ent.ActivationState;
			
				result.DefaultCurrencyCode = ent.DefaultCurrencyCode;
			
				result.PPI = ent.PPI;
			
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
			
				result.State = ent.State;
			
				result.StateLabel = ent.StateLabel;
			
				result.SerialNumber = ent.SerialNumber;
			
				result.DocumentDateTime = ent.DocumentDateTime;
			
				result.UniqueIdentifier = ent.UniqueIdentifier;
			
				// VersionNumber is copied only in the update variant.
				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of BuyerCatalogDataContract to list of 
		/// BuyerCatalogUpdateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static CustomListDataContract<BuyerCatalogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerCatalogDataContract> ents)
		{
			// Null or empty input yields null. Otherwise the items are mapped in order and the
			// paging flag is kept.
			CustomListDataContract<BuyerCatalogUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<BuyerCatalogUpdateDataContract>();
				result.Items = new CustomList<BuyerCatalogUpdateDataContract>();
				
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (BuyerCatalogDataContract ent in ents)
				{
				   result.Items.Add(TransformToUpdateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a NegotiationReplyDataDataContract to a 
		/// NegotiationReplyDataCreateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static NegotiationReplyDataCreateDataContract TransformToCreateAttributeGroup(NegotiationReplyDataDataContract ent)
		{   
			// Returns null when the input is null.
			NegotiationReplyDataCreateDataContract result = null;

			if (ent != null)
			{
				result = new NegotiationReplyDataCreateDataContract();
				
					result.InternalUID = ent.InternalUID;
				

				result.Name = ent.Name;
			
				result.Description = ent.Description;
			
				result.QuestionnaireLocked = ent.QuestionnaireLocked;
			
                // this is added to the DataContractAdapter to allow update notifications in conjunction 
				// with attribute setters
				result.Id = ent.Id;

				result.HasAmendmentIconography = ent.HasAmendmentIconography;
			
				result.DataSheetSelection = ent.DataSheetSelection;
			
				// The question totals are copied as they stand. The transform does not recompute
				// them from one another.
				result.TotalQuestions = ent.TotalQuestions;
			
				result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
			
				result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
			
				result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
			
				result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
			
				result.TotalValues = ent.TotalValues;
			
				result.UniqueIdentifier = ent.UniqueIdentifier;
			
				// Keeps the link to the owning negotiation data record.
				result.NegotiationReplyNegotiationDataId = ent.NegotiationReplyNegotiationDataId;
			

			}

			return result;
		}

		/// <summary>
		/// Transforms list of NegotiationReplyDataDataContract to list of 
		/// NegotiationReplyDataCreateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static CustomListDataContract<NegotiationReplyDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationReplyDataDataContract> ents)
		{
			// Null or empty input yields null rather than an empty list.
			CustomListDataContract<NegotiationReplyDataCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<NegotiationReplyDataCreateDataContract>();
				result.Items = new CustomList<NegotiationReplyDataCreateDataContract>();
				
				// Preserves the paging flag of the source list.
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (NegotiationReplyDataDataContract ent in ents)
				{
				   result.Items.Add(TransformToCreateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a NegotiationReplyDataDataContract to a 
		/// NegotiationReplyDataUpdateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static NegotiationReplyDataUpdateDataContract TransformToUpdateAttributeGroup(NegotiationReplyDataDataContract ent)
		{   
			// Returns null when the input is null.
			NegotiationReplyDataUpdateDataContract result = null;

			if (ent != null)
			{
				result = new NegotiationReplyDataUpdateDataContract();
				
					result.InternalUID = ent.InternalUID;
					
				

				result.Name = ent.Name;
			
				result.Description = ent.Description;
			
				result.QuestionnaireLocked = ent.QuestionnaireLocked;
			
				// this is added to the DataContractAdapter
				result.Id = ent.Id;

				result.HasAmendmentIconography = ent.HasAmendmentIconography;
			
				result.DataSheetSelection = ent.DataSheetSelection;
			
				// The question totals are copied as they stand, the same as in the create variant.
				result.TotalQuestions = ent.TotalQuestions;
			
				result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
			
				result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
			
				result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
			
				result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
			
				result.TotalValues = ent.TotalValues;
			
				result.UniqueIdentifier = ent.UniqueIdentifier;
			
				result.NegotiationReplyNegotiationDataId = ent.NegotiationReplyNegotiationDataId;
			
				// VersionNumber is copied only in the update variant.
				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// Transforms list of NegotiationReplyDataDataContract to list of 
		/// NegotiationReplyDataUpdateDataContract.
		/// </summary>
		/// <param name="ents">List of entities</param>
		/// <returns>Attribute groups within the operation Update</returns>
		public static CustomListDataContract<NegotiationReplyDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationReplyDataDataContract> ents)
		{
			// Null or empty input yields null. Otherwise the items are mapped in order and the
			// paging flag is kept.
			CustomListDataContract<NegotiationReplyDataUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<NegotiationReplyDataUpdateDataContract>();
				result.Items = new CustomList<NegotiationReplyDataUpdateDataContract>();
				
				result.HasMoreEntities = ents.HasMoreEntities;
				
					
				foreach (NegotiationReplyDataDataContract ent in ents)
				{
				   result.Items.Add(TransformToUpdateAttributeGroup(ent));    
				}
			}
			return result;
		}
		/// <summary>
		/// Method to transform a ProcedureRequestEnvelopeDataContract to a 
		/// ProcedureRequestEnvelopeCreateDataContract.
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Attribute groups within the operation Create</returns>
		public static ProcedureRequestEnvelopeCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestEnvelopeDataContract ent)
		{   
			// Returns null when the input is null.
			ProcedureRequestEnvelopeCreateDataContract result = null;

			if (ent != null)
			{
				result = new ProcedureRequestEnvelopeCreateDataContract();
				
					result.InternalUID = ent.InternalUID;
				

				result.InternalName = ent.InternalName;
			
				result.Label = ent.Label;
			
				result.TranslatedLabel = ent.TranslatedLabel;
			
				// IsEncrypted, IsSigned and IsIndivisible are passed through as flags. No
				// encryption or signing happens in this transform.
				result.IsEncrypted = ent.IsEncrypted;
			
				result.IsSigned = ent.IsSigned;
			
				result.IsIndivisible = ent.IsIndivisible;
			
				// Index is copied as given. The transform does not renumber envelopes.
				result.Index = ent.Index;
			
				result.Selection = ent.Selection;
			
				result.Content = ent.Content;
			
                // this is added to the DataContractAdapter to allow update notifications in conjunction 
				// with attribute setters
				result.Id = ent.Id;

				// Both configuration links are copied, so the envelope keeps whichever owner or
				// owners the source record names.
				result.ProcedureRequestEnvelopesConfigurationId = ent.ProcedureRequestEnvelopesConfigurationId;
			
				result.NegotiationRequestEnvelopesConfigurationId = ent.NegotiationRequestEnvelopesConfigurationId;
			

			}

			return result;
		}

	}
}
