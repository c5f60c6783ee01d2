/*
 * Converts tendering read data contracts into the matching create and update data contracts. Each
 * entity type gets a single-item overload and a list overload under the shared names
 * TransformToCreateAttributeGroup and TransformToUpdateAttributeGroup. The list overloads build a
 * CustomListDataContract wrapper and pass each element to the single-item overload that the
 * compiler picks from the loop variable's declared type. In every update conversion shown, the
 * copied properties are the create conversion's properties plus VersionNumber. A null entity
 * yields null, a null or empty list also yields null rather than an empty wrapper, and no state is
 * kept between calls.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	public static partial class TenderingServiceContractsAdapter
	{
		#region AttributeGroups

		/// <summary>
		/// Builds the update wrapper for a page of procedure assessment reports. Each element goes
		/// through the single-item TransformToUpdateAttributeGroup overload for
		/// ProcedureAssessmentReportDataContract. The input's HasMoreEntities flag is copied onto
		/// the wrapper, so a caller can still tell whether more pages follow.
		/// </summary>
		public static CustomListDataContract<ProcedureAssessmentReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureAssessmentReportDataContract> ents)
		{
			// Stays null unless the guard below finds at least one element, so null is the result
			// for both missing and empty input.
			CustomListDataContract<ProcedureAssessmentReportUpdateDataContract> result = null;
			// A null list and an empty list both return null. For example, an empty page with
			// HasMoreEntities set to true still returns null, so that flag is not passed on and
			// callers must null-check the result.
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ProcedureAssessmentReportUpdateDataContract>();
				result.Items = new CustomList<ProcedureAssessmentReportUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				// Order and count are kept: a page of three reports gives three Items in the same
				// order, each converted separately.
				foreach(ProcedureAssessmentReportDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Builds the create contract for a central purchasing body by copying eight properties one
		/// by one. A null input returns null and no object is created. VersionNumber is left out,
		/// which is what separates this method from the update conversion further down.
		/// </summary>
		public static CentralPurchasingBodyCreateDataContract TransformToCreateAttributeGroup(CentralPurchasingBodyDataContract ent)
		{		
			CentralPurchasingBodyCreateDataContract result = null;
			if (ent != null)
			{
				result = new CentralPurchasingBodyCreateDataContract();
				if (ent != null)
				{
					// InternalUID is copied alongside Id, so the new contract keeps both
					// identifiers the read contract had.
					result.InternalUID = ent.InternalUID;
				}

				result.CompanyCode = ent.CompanyCode;
				result.Name = ent.Name;
				result.VAT = ent.VAT;
				result.Location = ent.Location;
				result.Id = ent.Id;
				// The lot and procedure request link ids are copied as they stand, with no check
				// that either one is set.
				result.LotCentralPurchasingBodiesId = ent.LotCentralPurchasingBodiesId;
				result.ProcedureRequestCentralPurchasingBodiesId = ent.ProcedureRequestCentralPurchasingBodiesId;
			}
			return result;
		}

		/// <summary>
		/// List form of the central purchasing body create conversion. A null element becomes a
		/// null entry in Items because the single-item overload returns null for it, so Items.Count
		/// always equals the input Count.
		/// </summary>
		public static CustomListDataContract<CentralPurchasingBodyCreateDataContract> TransformToCreateAttributeGroup(CustomList<CentralPurchasingBodyDataContract> ents)
		{
			CustomListDataContract<CentralPurchasingBodyCreateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<CentralPurchasingBodyCreateDataContract>();
				result.Items = new CustomList<CentralPurchasingBodyCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				// The loop variable's declared type is what makes the compiler choose the create
				// overload for CentralPurchasingBodyDataContract. Changing it would route elements
				// to a different conversion.
				foreach(CentralPurchasingBodyDataContract el in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Update counterpart of the create conversion above. It copies the same eight properties
		/// and then adds VersionNumber.
		/// </summary>
		public static CentralPurchasingBodyUpdateDataContract TransformToUpdateAttributeGroup(CentralPurchasingBodyDataContract ent)
		{		
			CentralPurchasingBodyUpdateDataContract result = null;
			if (ent != null)
			{
				result = new CentralPurchasingBodyUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.CompanyCode = ent.CompanyCode;
				result.Name = ent.Name;
				result.VAT = ent.VAT;
				result.Location = ent.Location;
				result.Id = ent.Id;
				result.LotCentralPurchasingBodiesId = ent.LotCentralPurchasingBodiesId;
				result.ProcedureRequestCentralPurchasingBodiesId = ent.ProcedureRequestCentralPurchasingBodiesId;
				// VersionNumber is the only field the update contract adds. It is passed through
				// unchanged, so the update carries the version value that was read with the
				// entity.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Update list for central purchasing bodies. It follows the same rules as the other list
		/// overloads: null for null or empty input, HasMoreEntities copied, and one Items entry per
		/// element in input order.
		/// </summary>
		public static CustomListDataContract<CentralPurchasingBodyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CentralPurchasingBodyDataContract> ents)
		{
			CustomListDataContract<CentralPurchasingBodyUpdateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<CentralPurchasingBodyUpdateDataContract>();
				result.Items = new CustomList<CentralPurchasingBodyUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(CentralPurchasingBodyDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies a user task frequency schedule into its create contract. This covers the start
		/// and end dates, the day, week and month selectors for daily, weekly, monthly and yearly
		/// use, the seven weekday flags, the Frequency and option choices, and the owning task
		/// link. Nothing is validated or derived, so a schedule whose options disagree is copied
		/// exactly as it arrives.
		/// </summary>
		public static UserTaskFrequencyCreateDataContract TransformToCreateAttributeGroup(UserTaskFrequencyDataContract ent)
		{		
			UserTaskFrequencyCreateDataContract result = null;
			if (ent != null)
			{
				result = new UserTaskFrequencyCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				// StartDate and EndDate are copied without checking that the start comes first or
				// that either is set.
				result.StartDate = ent.StartDate;
				result.EndDate = ent.EndDate;
				result.DailyFrequencyDay = ent.DailyFrequencyDay;
				result.MonthlyFrequencyDay = ent.MonthlyFrequencyDay;
				result.YearlyFrequencyDay = ent.YearlyFrequencyDay;
				result.Week = ent.Week;
				result.WeeklyFrequencyWeek = ent.WeeklyFrequencyWeek;
				result.MonthlyFrequencyMonth = ent.MonthlyFrequencyMonth;
				result.MonthlyFrequencyMonth2 = ent.MonthlyFrequencyMonth2;
				// Each weekday flag is copied on its own, and all seven go across whatever value
				// Frequency holds.
				result.Sunday = ent.Sunday;
				result.Monday = ent.Monday;
				result.Tuesday = ent.Tuesday;
				result.Wednesday = ent.Wednesday;
				result.Thursday = ent.Thursday;
				result.Friday = ent.Friday;
				result.Saturday = ent.Saturday;
				result.Frequency = ent.Frequency;
				result.DailyOption = ent.DailyOption;
				result.MonthlyOption = ent.MonthlyOption;
				result.YearlyOption = ent.YearlyOption;
				// SpecificDay and GenericDay are copied next to their monthly and yearly variants
				// below. No value is chosen between them, so every variant goes across.
				result.SpecificDay = ent.SpecificDay;
				result.GenericDay = ent.GenericDay;
				result.YearlyFrequencyMonths = ent.YearlyFrequencyMonths;
				result.YearlyFrequencyMonths2 = ent.YearlyFrequencyMonths2;
				result.MonthlyFrequencySpecificDay = ent.MonthlyFrequencySpecificDay;
				result.YearlyFrequencySpecificDay = ent.YearlyFrequencySpecificDay;
				result.MonthlyFrequencyGenericDay = ent.MonthlyFrequencyGenericDay;
				result.YearlyFrequencyGenericDay = ent.YearlyFrequencyGenericDay;
				result.Id = ent.Id;
				// UserTaskTaskFrequencyId links the schedule to its user task and is copied last,
				// after Id.
				result.UserTaskTaskFrequencyId = ent.UserTaskTaskFrequencyId;
			}
			return result;
		}

		/// <summary>
		/// List form of the frequency create conversion. Three schedules in give three create
		/// contracts out, in the same order, and an empty list gives null.
		/// </summary>
		public static CustomListDataContract<UserTaskFrequencyCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskFrequencyDataContract> ents)
		{
			CustomListDataContract<UserTaskFrequencyCreateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserTaskFrequencyCreateDataContract>();
				result.Items = new CustomList<UserTaskFrequencyCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(UserTaskFrequencyDataContract el in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Update form of the frequency conversion. It copies the same schedule fields as the
		/// create form above, in the same order, and then VersionNumber.
		/// </summary>
		public static UserTaskFrequencyUpdateDataContract TransformToUpdateAttributeGroup(UserTaskFrequencyDataContract ent)
		{		
			UserTaskFrequencyUpdateDataContract result = null;
			if (ent != null)
			{
				result = new UserTaskFrequencyUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.StartDate = ent.StartDate;
				result.EndDate = ent.EndDate;
				result.DailyFrequencyDay = ent.DailyFrequencyDay;
				result.MonthlyFrequencyDay = ent.MonthlyFrequencyDay;
				result.YearlyFrequencyDay = ent.YearlyFrequencyDay;
				result.Week = ent.Week;
				result.WeeklyFrequencyWeek = ent.WeeklyFrequencyWeek;
				result.MonthlyFrequencyMonth = ent.MonthlyFrequencyMonth;
				result.MonthlyFrequencyMonth2 = ent.MonthlyFrequencyMonth2;
				result.Sunday = ent.Sunday;
				result.Monday = ent.Monday;
				result.Tuesday = ent.Tuesday;
				result.Wednesday = ent.Wednesday;
				result.Thursday = ent.Thursday;
				result.Friday = ent.Friday;
				result.Saturday = ent.Saturday;
				result.Frequency = ent.Frequency;
				result.DailyOption = ent.DailyOption;
				result.MonthlyOption = ent.MonthlyOption;
				result.YearlyOption = ent.YearlyOption;
				result.SpecificDay = ent.SpecificDay;
				result.GenericDay = ent.GenericDay;
				result.YearlyFrequencyMonths = ent.YearlyFrequencyMonths;
				result.YearlyFrequencyMonths2 = ent.YearlyFrequencyMonths2;
				result.MonthlyFrequencySpecificDay = ent.MonthlyFrequencySpecificDay;
				result.YearlyFrequencySpecificDay = ent.YearlyFrequencySpecificDay;
				result.MonthlyFrequencyGenericDay = ent.MonthlyFrequencyGenericDay;
				result.YearlyFrequencyGenericDay = ent.YearlyFrequencyGenericDay;
				result.Id = ent.Id;
				result.UserTaskTaskFrequencyId = ent.UserTaskTaskFrequencyId;
				// VersionNumber is the only addition over the create form. Any new schedule field
				// has to be added to both methods to keep them aligned.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Update list for frequency schedules. It returns null for null or empty input, and
		/// otherwise one Items entry per input element with HasMoreEntities copied.
		/// </summary>
		public static CustomListDataContract<UserTaskFrequencyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskFrequencyDataContract> ents)
		{
			CustomListDataContract<UserTaskFrequencyUpdateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserTaskFrequencyUpdateDataContract>();
				result.Items = new CustomList<UserTaskFrequencyUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(UserTaskFrequencyDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies a dossier reason record (its type, date, user and description) into the create
		/// contract. It carries no parent link id, so only Id and InternalUID identify it in the
		/// result.
		/// </summary>
		public static AssociatedBuyerDossierPAAReasonCreateDataContract TransformToCreateAttributeGroup(AssociatedBuyerDossierPAAReasonDataContract ent)
		{		
			AssociatedBuyerDossierPAAReasonCreateDataContract result = null;
			if (ent != null)
			{
				result = new AssociatedBuyerDossierPAAReasonCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.ReasonType = ent.ReasonType;
				result.Date = ent.Date;
				result.User = ent.User;
				result.Description = ent.Description;
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// List form of the dossier reason create conversion, with the same null, empty and
		/// HasMoreEntities rules as the other list overloads.
		/// </summary>
		public static CustomListDataContract<AssociatedBuyerDossierPAAReasonCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssociatedBuyerDossierPAAReasonDataContract> ents)
		{
			CustomListDataContract<AssociatedBuyerDossierPAAReasonCreateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AssociatedBuyerDossierPAAReasonCreateDataContract>();
				result.Items = new CustomList<AssociatedBuyerDossierPAAReasonCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(AssociatedBuyerDossierPAAReasonDataContract el in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Update form of the dossier reason conversion. It copies the same five properties after
		/// InternalUID and then VersionNumber.
		/// </summary>
		public static AssociatedBuyerDossierPAAReasonUpdateDataContract TransformToUpdateAttributeGroup(AssociatedBuyerDossierPAAReasonDataContract ent)
		{		
			AssociatedBuyerDossierPAAReasonUpdateDataContract result = null;
			if (ent != null)
			{
				result = new AssociatedBuyerDossierPAAReasonUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.ReasonType = ent.ReasonType;
				result.Date = ent.Date;
				result.User = ent.User;
				result.Description = ent.Description;
				result.Id = ent.Id;
				// VersionNumber is copied unchanged from the read contract and is the only field
				// absent from the create form.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Update list for dossier reasons. A null element becomes a null entry in Items, because
		/// the single-item overload returns null for it.
		/// </summary>
		public static CustomListDataContract<AssociatedBuyerDossierPAAReasonUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedBuyerDossierPAAReasonDataContract> ents)
		{
			CustomListDataContract<AssociatedBuyerDossierPAAReasonUpdateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AssociatedBuyerDossierPAAReasonUpdateDataContract>();
				result.Items = new CustomList<AssociatedBuyerDossierPAAReasonUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(AssociatedBuyerDossierPAAReasonDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies a user's job title, names, employee and identification data and Contact into the
		/// create contract. No parent link id is involved, and the values go across without any
		/// check.
		/// </summary>
		public static UserConnectCreateDataContract TransformToCreateAttributeGroup(UserConnectDataContract ent)
		{		
			UserConnectCreateDataContract result = null;
			if (ent != null)
			{
				result = new UserConnectCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.JobTitle = ent.JobTitle;
				result.CompleteName = ent.CompleteName;
				result.DisplayName = ent.DisplayName;
				result.EmployeeNumber = ent.EmployeeNumber;
				result.IdentificationDocument = ent.IdentificationDocument;
				result.IdentificationNumber = ent.IdentificationNumber;
				result.Contact = ent.Contact;
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// List form of the user create conversion. It returns null when the list is null or has no
		/// elements, so no empty wrapper is ever produced.
		/// </summary>
		public static CustomListDataContract<UserConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserConnectDataContract> ents)
		{
			CustomListDataContract<UserConnectCreateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserConnectCreateDataContract>();
				result.Items = new CustomList<UserConnectCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(UserConnectDataContract el in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Update form of the user conversion. It copies the same fields as the create form plus
		/// VersionNumber.
		/// </summary>
		public static UserConnectUpdateDataContract TransformToUpdateAttributeGroup(UserConnectDataContract ent)
		{		
			UserConnectUpdateDataContract result = null;
			if (ent != null)
			{
				result = new UserConnectUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.JobTitle = ent.JobTitle;
				result.CompleteName = ent.CompleteName;
				result.DisplayName = ent.DisplayName;
				result.EmployeeNumber = ent.EmployeeNumber;
				result.IdentificationDocument = ent.IdentificationDocument;
				result.IdentificationNumber = ent.IdentificationNumber;
				result.Contact = ent.Contact;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Update list for users. Items keeps the input order and count, and HasMoreEntities comes
		/// straight from the input list.
		/// </summary>
		public static CustomListDataContract<UserConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserConnectDataContract> ents)
		{
			CustomListDataContract<UserConnectUpdateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserConnectUpdateDataContract>();
				result.Items = new CustomList<UserConnectUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(UserConnectDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies an assessment choice into its create contract, including the phase and choice
		/// identifiers and names, the previous analysis mapping state and the link to its reply
		/// assessment.
		/// </summary>
		public static ReplyAssessmentChoiceCreateDataContract TransformToCreateAttributeGroup(ReplyAssessmentChoiceDataContract ent)
		{		
			ReplyAssessmentChoiceCreateDataContract result = null;
			if (ent != null)
			{
				result = new ReplyAssessmentChoiceCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.PhaseUniqueIdentifier = ent.PhaseUniqueIdentifier;
				result.PhaseUniqueName = ent.PhaseUniqueName;
				result.ChoiceUniqueName = ent.ChoiceUniqueName;
				result.ChoiceUniqueIdentifier = ent.ChoiceUniqueIdentifier;
				result.ReplyPreviousAnalysisMappingState = ent.ReplyPreviousAnalysisMappingState;
				result.Id = ent.Id;
				// UniqueIdentifier sits beside Id and InternalUID, so this contract carries three
				// separate identifiers, each copied unchanged.
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.ReplyAssessmentReplyAssessmentChoicesId = ent.ReplyAssessmentReplyAssessmentChoicesId;
			}
			return result;
		}

		/// <summary>
		/// List form of the assessment choice create conversion. Each element is converted by the
		/// single-item overload above, and null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<ReplyAssessmentChoiceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAssessmentChoiceDataContract> ents)
		{
			CustomListDataContract<ReplyAssessmentChoiceCreateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ReplyAssessmentChoiceCreateDataContract>();
				result.Items = new CustomList<ReplyAssessmentChoiceCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(ReplyAssessmentChoiceDataContract el in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Update form of the assessment choice conversion. It copies the create form's fields and
		/// then VersionNumber last.
		/// </summary>
		public static ReplyAssessmentChoiceUpdateDataContract TransformToUpdateAttributeGroup(ReplyAssessmentChoiceDataContract ent)
		{		
			ReplyAssessmentChoiceUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ReplyAssessmentChoiceUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.PhaseUniqueIdentifier = ent.PhaseUniqueIdentifier;
				result.PhaseUniqueName = ent.PhaseUniqueName;
				result.ChoiceUniqueName = ent.ChoiceUniqueName;
				result.ChoiceUniqueIdentifier = ent.ChoiceUniqueIdentifier;
				result.ReplyPreviousAnalysisMappingState = ent.ReplyPreviousAnalysisMappingState;
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				result.ReplyAssessmentReplyAssessmentChoicesId = ent.ReplyAssessmentReplyAssessmentChoicesId;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Update list for assessment choices, following the same null, empty and HasMoreEntities
		/// rules as every list overload in this class.
		/// </summary>
		public static CustomListDataContract<ReplyAssessmentChoiceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyAssessmentChoiceDataContract> ents)
		{
			CustomListDataContract<ReplyAssessmentChoiceUpdateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ReplyAssessmentChoiceUpdateDataContract>();
				result.Items = new CustomList<ReplyAssessmentChoiceUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(ReplyAssessmentChoiceDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies the inbox envelope helper's disclaimer flag, base state, phase index and envelope
		/// collection into the create contract.
		/// </summary>
		public static AssessmentInboxEnvelopeHelperCreateDataContract TransformToCreateAttributeGroup(AssessmentInboxEnvelopeHelperDataContract ent)
		{		
			AssessmentInboxEnvelopeHelperCreateDataContract result = null;
			if (ent != null)
			{
				result = new AssessmentInboxEnvelopeHelperCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				result.BaseState = ent.BaseState;
				result.PhaseIndex = ent.PhaseIndex;
				// InboxEnvelopes is assigned directly from the source property. It is not rebuilt
				// element by element as the list overloads here do with their items.
				result.InboxEnvelopes = ent.InboxEnvelopes;
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// List form of the envelope helper create conversion. Five helpers in give five Items out,
		/// in the same order.
		/// </summary>
		public static CustomListDataContract<AssessmentInboxEnvelopeHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssessmentInboxEnvelopeHelperDataContract> ents)
		{
			CustomListDataContract<AssessmentInboxEnvelopeHelperCreateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AssessmentInboxEnvelopeHelperCreateDataContract>();
				result.Items = new CustomList<AssessmentInboxEnvelopeHelperCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(AssessmentInboxEnvelopeHelperDataContract el in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Update form of the envelope helper conversion. It has the same fields as the create
		/// form, with VersionNumber added at the end.
		/// </summary>
		public static AssessmentInboxEnvelopeHelperUpdateDataContract TransformToUpdateAttributeGroup(AssessmentInboxEnvelopeHelperDataContract ent)
		{		
			AssessmentInboxEnvelopeHelperUpdateDataContract result = null;
			if (ent != null)
			{
				result = new AssessmentInboxEnvelopeHelperUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				result.BaseState = ent.BaseState;
				result.PhaseIndex = ent.PhaseIndex;
				result.InboxEnvelopes = ent.InboxEnvelopes;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Update list for envelope helpers. It returns null for null or empty input, and otherwise
		/// the wrapper keeps the input's HasMoreEntities value.
		/// </summary>
		public static CustomListDataContract<AssessmentInboxEnvelopeHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssessmentInboxEnvelopeHelperDataContract> ents)
		{
			CustomListDataContract<AssessmentInboxEnvelopeHelperUpdateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AssessmentInboxEnvelopeHelperUpdateDataContract>();
				result.Items = new CustomList<AssessmentInboxEnvelopeHelperUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(AssessmentInboxEnvelopeHelperDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies a task comment's text, author id and display name, date added and owning task
		/// link into the create contract.
		/// </summary>
		public static UserTaskCommentCreateDataContract TransformToCreateAttributeGroup(UserTaskCommentDataContract ent)
		{		
			UserTaskCommentCreateDataContract result = null;
			if (ent != null)
			{
				result = new UserTaskCommentCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.Content = ent.Content;
				result.AddedById = ent.AddedById;
				result.AddedByDisplayName = ent.AddedByDisplayName;
				result.AddedDate = ent.AddedDate;
				result.Id = ent.Id;
				// UserTaskCommentsId links the comment to its user task and is copied as it
				// stands, with no check that it is set.
				result.UserTaskCommentsId = ent.UserTaskCommentsId;
			}
			return result;
		}

		/// <summary>
		/// List form of the comment create conversion. Each comment is converted by the single-item
		/// overload above, in input order.
		/// </summary>
		public static CustomListDataContract<UserTaskCommentCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskCommentDataContract> ents)
		{
			CustomListDataContract<UserTaskCommentCreateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserTaskCommentCreateDataContract>();
				result.Items = new CustomList<UserTaskCommentCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(UserTaskCommentDataContract el in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Update form of the comment conversion. It copies the create form's fields and adds
		/// VersionNumber.
		/// </summary>
		public static UserTaskCommentUpdateDataContract TransformToUpdateAttributeGroup(UserTaskCommentDataContract ent)
		{		
			UserTaskCommentUpdateDataContract result = null;
			if (ent != null)
			{
				result = new UserTaskCommentUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.Content = ent.Content;
				result.AddedById = ent.AddedById;
				result.AddedByDisplayName = ent.AddedByDisplayName;
				result.AddedDate = ent.AddedDate;
				result.Id = ent.Id;
				result.UserTaskCommentsId = ent.UserTaskCommentsId;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Update list for comments. A null element gives a null entry, and an empty list gives
		/// null instead of an empty wrapper.
		/// </summary>
		public static CustomListDataContract<UserTaskCommentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskCommentDataContract> ents)
		{
			CustomListDataContract<UserTaskCommentUpdateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<UserTaskCommentUpdateDataContract>();
				result.Items = new CustomList<UserTaskCommentUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(UserTaskCommentDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Copies a contract document list's price, payment details, paid flag, documents and
		/// procedure request link into the create contract.
		/// </summary>
		public static ContractDocListCreateDataContract TransformToCreateAttributeGroup(ContractDocListDataContract ent)
		{		
			ContractDocListCreateDataContract result = null;
			if (ent != null)
			{
				result = new ContractDocListCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.Price = ent.Price;
				result.PaymentInfo = ent.PaymentInfo;
				result.IsPaid = ent.IsPaid;
				// ContractDocuments is assigned directly rather than passed through a conversion,
				// so the source value goes across unchanged.
				result.ContractDocuments = ent.ContractDocuments;
				result.Id = ent.Id;
				result.ProcedureRequestContractDocumentListId = ent.ProcedureRequestContractDocumentListId;
			}
			return result;
		}

		/// <summary>
		/// List form of the contract document list create conversion, with the same null, empty and
		/// HasMoreEntities rules as the other list overloads.
		/// </summary>
		public static CustomListDataContract<ContractDocListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDocListDataContract> ents)
		{
			CustomListDataContract<ContractDocListCreateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractDocListCreateDataContract>();
				result.Items = new CustomList<ContractDocListCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(ContractDocListDataContract el in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(el));
				}
			}
			return result;
		}

		/// <summary>
		/// Update form of the contract document list conversion. It has the create form's fields
		/// plus VersionNumber.
		/// </summary>
		public static ContractDocListUpdateDataContract TransformToUpdateAttributeGroup(ContractDocListDataContract ent)
		{		
			ContractDocListUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ContractDocListUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}

				result.Price = ent.Price;
				result.PaymentInfo = ent.PaymentInfo;
				result.IsPaid = ent.IsPaid;
				result.ContractDocuments = ent.ContractDocuments;
				result.Id = ent.Id;
				result.ProcedureRequestContractDocumentListId = ent.ProcedureRequestContractDocumentListId;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Update list for contract document lists. Items matches the input element for element,
		/// and the wrapper is null when the input is null or empty.
		/// </summary>
		public static CustomListDataContract<ContractDocListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDocListDataContract> ents)
		{
			CustomListDataContract<ContractDocListUpdateDataContract> result = null;
			if(ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractDocListUpdateDataContract>();
				result.Items = new CustomList<ContractDocListUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach(ContractDocListDataContract el in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(el));
				}
			}
			return result;
		}

		#endregion AttributeGroups	
	}
}
