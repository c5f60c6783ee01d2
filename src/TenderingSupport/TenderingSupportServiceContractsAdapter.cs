/*
 * Converts service data contracts for datasheet lines to integrate, business item lines,
 * comparative analysis resumes and single open questions into the create-shaped and update-shaped
 * contracts that the tendering support service takes. Each entity type has a single-item overload
 * that copies properties field by field into a new target. It also has a list overload that walks
 * a CustomList and passes every element to the single-item overload of the same name. Update
 * targets get the same fields as create targets plus VersionNumber. No state is kept between
 * calls, so the methods can be called in any order; a null item maps to null, and a null or empty
 * list maps to null rather than to an empty wrapper.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	public static partial class TenderingSupportServiceContractsAdapter
	{

		/// <summary>
		/// Builds a create contract from a datasheet line. A null input returns null; otherwise the
		/// result is a new object whose fields are assigned one by one from the source, leaving out
		/// VersionNumber, which only the update variant carries. A property added to either
		/// contract type is not carried over until an assignment for it is added here.
		/// </summary>
		public static DataSheetLineToIntegrateCreateDataContract TransformToCreateAttributeGroup(DataSheetLineToIntegrateDataContract ent)
		{
			DataSheetLineToIntegrateCreateDataContract res = null;

			// Every assignment below sits inside this guard, so a null input never reaches the
			// property reads and the method returns the null it started with.
			if (ent != null)
			{
				res = new DataSheetLineToIntegrateCreateDataContract();
				if (ent != null)
					res.InternalUID = ent.InternalUID;
				res.LineType = ent.LineType;
				res.Reference = ent.Reference;
				res.RequestInternalReference = ent.RequestInternalReference;
				res.Unit = ent.Unit;
				res.LeadTime = ent.LeadTime;
				res.Quantity = ent.Quantity;
				// The price fields and their totals are copied as they stand; nothing here
				// recomputes a total from quantity and unit price, so the result holds whatever
				// the source already had.
				res.CeilingPrice = ent.CeilingPrice;
				res.MinimumBid = ent.MinimumBid;
				res.MinimumBidPerc = ent.MinimumBidPerc;
				res.CostPrice = ent.CostPrice;
				res.SalesPrice = ent.SalesPrice;
				res.ReplyInternalReference = ent.ReplyInternalReference;
				res.LineDiscountPercentage = ent.LineDiscountPercentage;
				res.ReplyPrice = ent.ReplyPrice;
				res.ReplyPriceTotal = ent.ReplyPriceTotal;
				res.VAT = ent.VAT;
				res.TotalPriceVAT = ent.TotalPriceVAT;
				res.Description = ent.Description;
				res.CeilingPriceTotal = ent.CeilingPriceTotal;
				res.CostPriceTotal = ent.CostPriceTotal;
				res.SalesPriceTotal = ent.SalesPriceTotal;
				res.TotalLowestPrice = ent.TotalLowestPrice;
				res.CategoryCode = ent.CategoryCode;
				// Lines is assigned straight from the source rather than passed through a
				// transform method, unlike the list overloads, which map element by element.
				res.Lines = ent.Lines;
				res.Id = ent.Id;
			}

			return res;
		}

		/// <summary>
		/// Maps a list of datasheet lines to a list contract of create contracts in source order.
		/// For example, three source items with HasMoreEntities set to true give Items of three
		/// converted lines and HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<DataSheetLineToIntegrateCreateDataContract> TransformToCreateAttributeGroup(CustomList<DataSheetLineToIntegrateDataContract> ents)
		{
			CustomListDataContract<DataSheetLineToIntegrateCreateDataContract> res = null;

			// A null list and an empty list both return null, not a wrapper with zero Items, so a
			// caller that reads Items or a count must check the result for null first.
			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<DataSheetLineToIntegrateCreateDataContract>();
				res.Items = new CustomList<DataSheetLineToIntegrateCreateDataContract>();
				// HasMoreEntities is carried over from the source list, so the flag it holds is
				// kept on the result; it is set before the loop and is not changed by it.
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (DataSheetLineToIntegrateDataContract ent in ents)
				{
					// Resolves to the single datasheet-line overload through the element type. A
					// null element yields a null entry in Items rather than being skipped, so
					// Items keeps the source count and order.
					res.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return res;
		}

		

		/// <summary>
		/// Same field copy as the create variant above, plus VersionNumber as the last assignment;
		/// a null input returns null.
		/// </summary>
		public static DataSheetLineToIntegrateUpdateDataContract TransformToUpdateAttributeGroup(DataSheetLineToIntegrateDataContract ent)
		{
			DataSheetLineToIntegrateUpdateDataContract res = null;

			if (ent != null)
			{
				res = new DataSheetLineToIntegrateUpdateDataContract();
				if (ent != null)
					res.InternalUID = ent.InternalUID;
				res.LineType = ent.LineType;
				res.Reference = ent.Reference;
				res.RequestInternalReference = ent.RequestInternalReference;
				res.Unit = ent.Unit;
				res.LeadTime = ent.LeadTime;
				res.Quantity = ent.Quantity;
				res.CeilingPrice = ent.CeilingPrice;
				res.MinimumBid = ent.MinimumBid;
				res.MinimumBidPerc = ent.MinimumBidPerc;
				res.CostPrice = ent.CostPrice;
				res.SalesPrice = ent.SalesPrice;
				res.ReplyInternalReference = ent.ReplyInternalReference;
				res.LineDiscountPercentage = ent.LineDiscountPercentage;
				res.ReplyPrice = ent.ReplyPrice;
				res.ReplyPriceTotal = ent.ReplyPriceTotal;
				res.VAT = ent.VAT;
				res.TotalPriceVAT = ent.TotalPriceVAT;
				res.Description = ent.Description;
				res.CeilingPriceTotal = ent.CeilingPriceTotal;
				res.CostPriceTotal = ent.CostPriceTotal;
				res.SalesPriceTotal = ent.SalesPriceTotal;
				res.TotalLowestPrice = ent.TotalLowestPrice;
				res.CategoryCode = ent.CategoryCode;
				res.Lines = ent.Lines;
				res.Id = ent.Id;
				// VersionNumber is the one field that sets the update contract apart from the
				// create contract; without this line the update would go out without the source's
				// version value.
				res.VersionNumber = ent.VersionNumber;
			}

			return res;
		}

		/// <summary>
		/// List form of the update conversion. Null or empty input returns null; otherwise each
		/// element goes through the single-item update overload in source order, and
		/// HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<DataSheetLineToIntegrateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetLineToIntegrateDataContract> ents)
		{
			CustomListDataContract<DataSheetLineToIntegrateUpdateDataContract> res = null;

			// Same empty rule as the create list overload: a list with Count 0 returns null, not
			// an empty Items collection.
			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<DataSheetLineToIntegrateUpdateDataContract>();
				res.Items = new CustomList<DataSheetLineToIntegrateUpdateDataContract>();
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (DataSheetLineToIntegrateDataContract ent in ents)
				{
					res.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return res;
		}

		/// <summary>
		/// Builds a create contract from a business item line, copying state flags, comments,
		/// attachment data, navigation values, tree-link fields and owner ids one by one, with
		/// VersionNumber left out. A null input returns null.
		/// </summary>
		public static BusinessItemLineCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineDataContract ent)
		{
			BusinessItemLineCreateDataContract res = null;

			if (ent != null)
			{
				res = new BusinessItemLineCreateDataContract();
				if (ent != null)
					res.InternalUID = ent.InternalUID;
				res.Canceled = ent.Canceled;
				res.CreatedOnDocument = ent.CreatedOnDocument;
				res.ChangeType = ent.ChangeType;
				res.ChangedOnDocument = ent.ChangedOnDocument;
				res.PimId = ent.PimId;
				res.QuestionOwner = ent.QuestionOwner;
				res.ItemConfigurationUniqueName = ent.ItemConfigurationUniqueName;
				res.ScreenConfigurationName = ent.ScreenConfigurationName;
				res.ItemType = ent.ItemType;
				res.ValidationState = ent.ValidationState;
				res.ReplyStatus = ent.ReplyStatus;
				res.NumberOfValidValues = ent.NumberOfValidValues;
				res.ValidationMessages = ent.ValidationMessages;
				res.OriginalIdentifier = ent.OriginalIdentifier;
				res.RequestComment = ent.RequestComment;
				res.ReplyComment = ent.ReplyComment;
				res.AlternativeToItemReference = ent.AlternativeToItemReference;
				res.BundleItemType = ent.BundleItemType;
				res.BundleMainItemReference = ent.BundleMainItemReference;
				res.RequestAttachmentsData = ent.RequestAttachmentsData;
				res.ReplyAttachmentsData = ent.ReplyAttachmentsData;
				res.ItemCode = ent.ItemCode;
				res.CountsToTotal = ent.CountsToTotal;
				res.Values = ent.Values;
				res.IsSelected = ent.IsSelected;
				res.IsHighlightedNotAwarded = ent.IsHighlightedNotAwarded;
				res.IsHighlightedSuperiorQuantity = ent.IsHighlightedSuperiorQuantity;
				res.HasAlternativeItem = ent.HasAlternativeItem;
				res.HasSplitItem = ent.HasSplitItem;
				res.IsInBundleItem = ent.IsInBundleItem;
				res.CreatedOnAnalysis = ent.CreatedOnAnalysis;
				res.HasNextItem = ent.HasNextItem;
				res.HasPreviousItem = ent.HasPreviousItem;
				// The next and previous item values are copied as they stand; nothing here checks
				// that they point at lines that exist in the same batch.
				res.NextItemId = ent.NextItemId;
				res.PreviousItemId = ent.PreviousItemId;
				res.NextItemIdentifier = ent.NextItemIdentifier;
				res.PreviousItemIdentifier = ent.PreviousItemIdentifier;
				res.BundleLines = ent.BundleLines;
				res.CommentRenderSide = ent.CommentRenderSide;
				res.DisplayRequirements = ent.DisplayRequirements;
				res.ExecutionPlansIds = ent.ExecutionPlansIds;
				res.CategoryCode = ent.CategoryCode;
				res.BusinessItemLinesIdentifier = ent.BusinessItemLinesIdentifier;
				// Id and Identifier are both copied, so the create contract carries the source's
				// identity values unchanged rather than leaving them for the receiver to assign.
				res.Id = ent.Id;
				res.Identifier = ent.Identifier;
				// The tree-link fields (first child, parent, sibling, last child, previous line
				// and child count) are copied as-is and not recomputed, so they are only
				// consistent if they were consistent on the source.
				res.FirstChildLine = ent.FirstChildLine;
				res.ParentLine = ent.ParentLine;
				res.SiblingLine = ent.SiblingLine;
				res.LastChildLine = ent.LastChildLine;
				res.PreviousLine = ent.PreviousLine;
				res.ChildLineCount = ent.ChildLineCount;
				res.AmendmentState = ent.AmendmentState;
				res.LotCode = ent.LotCode;
				res.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
				res.IsBudgetGroup = ent.IsBudgetGroup;
				res.IsRemovable = ent.IsRemovable;
				res.TextualAnswer = ent.TextualAnswer;
				res.RelatedChange = ent.RelatedChange;
				res.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				// The owner-side id fields close the copy. A field added to
				// BusinessItemLineDataContract must be added here and in the update overload to
				// reach either target.
				res.BusinessItemLineByOwnerLinesId = ent.BusinessItemLineByOwnerLinesId;
				res.BusinessItemLinesId = ent.BusinessItemLinesId;
				res.BusinessItemTotalLineId = ent.BusinessItemTotalLineId;
				res.ComparativeAnalysisBuyerItemsId = ent.ComparativeAnalysisBuyerItemsId;
			}

			return res;
		}

		/// <summary>
		/// List form of the business item line create conversion: each element is mapped in order
		/// by the single-item overload, and HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<BusinessItemLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessItemLineDataContract> ents)
		{
			CustomListDataContract<BusinessItemLineCreateDataContract> res = null;

			// Null or empty input returns null, so an empty page of lines gives no wrapper at all.
			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<BusinessItemLineCreateDataContract>();
				res.Items = new CustomList<BusinessItemLineCreateDataContract>();
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (BusinessItemLineDataContract ent in ents)
				{
					res.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return res;
		}

		

		/// <summary>
		/// Update form of the business item line copy: the same assignments as the create overload,
		/// plus VersionNumber at the end; a null input returns null.
		/// </summary>
		public static BusinessItemLineUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLineDataContract ent)
		{
			BusinessItemLineUpdateDataContract res = null;

			if (ent != null)
			{
				res = new BusinessItemLineUpdateDataContract();
				if (ent != null)
					res.InternalUID = ent.InternalUID;
				res.Canceled = ent.Canceled;
				res.CreatedOnDocument = ent.CreatedOnDocument;
				res.ChangeType = ent.ChangeType;
				res.ChangedOnDocument = ent.ChangedOnDocument;
				res.PimId = ent.PimId;
				res.QuestionOwner = ent.QuestionOwner;
				res.ItemConfigurationUniqueName = ent.ItemConfigurationUniqueName;
				res.ScreenConfigurationName = ent.ScreenConfigurationName;
				res.ItemType = ent.ItemType;
				res.ValidationState = ent.ValidationState;
				res.ReplyStatus = ent.ReplyStatus;
				res.NumberOfValidValues = ent.NumberOfValidValues;
				res.ValidationMessages = ent.ValidationMessages;
				res.OriginalIdentifier = ent.OriginalIdentifier;
				res.RequestComment = ent.RequestComment;
				res.ReplyComment = ent.ReplyComment;
				res.AlternativeToItemReference = ent.AlternativeToItemReference;
				res.BundleItemType = ent.BundleItemType;
				res.BundleMainItemReference = ent.BundleMainItemReference;
				res.RequestAttachmentsData = ent.RequestAttachmentsData;
				res.ReplyAttachmentsData = ent.ReplyAttachmentsData;
				res.ItemCode = ent.ItemCode;
				res.CountsToTotal = ent.CountsToTotal;
				res.Values = ent.Values;
				res.IsSelected = ent.IsSelected;
				res.IsHighlightedNotAwarded = ent.IsHighlightedNotAwarded;
				res.IsHighlightedSuperiorQuantity = ent.IsHighlightedSuperiorQuantity;
				res.HasAlternativeItem = ent.HasAlternativeItem;
				res.HasSplitItem = ent.HasSplitItem;
				res.IsInBundleItem = ent.IsInBundleItem;
				res.CreatedOnAnalysis = ent.CreatedOnAnalysis;
				res.HasNextItem = ent.HasNextItem;
				res.HasPreviousItem = ent.HasPreviousItem;
				res.NextItemId = ent.NextItemId;
				res.PreviousItemId = ent.PreviousItemId;
				res.NextItemIdentifier = ent.NextItemIdentifier;
				res.PreviousItemIdentifier = ent.PreviousItemIdentifier;
				res.BundleLines = ent.BundleLines;
				res.CommentRenderSide = ent.CommentRenderSide;
				res.DisplayRequirements = ent.DisplayRequirements;
				res.ExecutionPlansIds = ent.ExecutionPlansIds;
				res.CategoryCode = ent.CategoryCode;
				res.BusinessItemLinesIdentifier = ent.BusinessItemLinesIdentifier;
				res.Id = ent.Id;
				res.Identifier = ent.Identifier;
				res.FirstChildLine = ent.FirstChildLine;
				res.ParentLine = ent.ParentLine;
				res.SiblingLine = ent.SiblingLine;
				res.LastChildLine = ent.LastChildLine;
				res.PreviousLine = ent.PreviousLine;
				res.ChildLineCount = ent.ChildLineCount;
				res.AmendmentState = ent.AmendmentState;
				res.LotCode = ent.LotCode;
				res.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
				res.IsBudgetGroup = ent.IsBudgetGroup;
				res.IsRemovable = ent.IsRemovable;
				res.TextualAnswer = ent.TextualAnswer;
				res.RelatedChange = ent.RelatedChange;
				res.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				res.BusinessItemLineByOwnerLinesId = ent.BusinessItemLineByOwnerLinesId;
				res.BusinessItemLinesId = ent.BusinessItemLinesId;
				res.BusinessItemTotalLineId = ent.BusinessItemTotalLineId;
				res.ComparativeAnalysisBuyerItemsId = ent.ComparativeAnalysisBuyerItemsId;
				// VersionNumber is added only in the update variant; both business item line
				// overloads must otherwise keep the same field list, or the two shapes drift
				// apart.
				res.VersionNumber = ent.VersionNumber;
			}

			return res;
		}

		/// <summary>
		/// Maps each business item line in order through the single-item update overload; a null
		/// element becomes a null entry in Items.
		/// </summary>
		public static CustomListDataContract<BusinessItemLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessItemLineDataContract> ents)
		{
			CustomListDataContract<BusinessItemLineUpdateDataContract> res = null;

			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<BusinessItemLineUpdateDataContract>();
				res.Items = new CustomList<BusinessItemLineUpdateDataContract>();
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (BusinessItemLineDataContract ent in ents)
				{
					res.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return res;
		}

		/// <summary>
		/// Builds a create contract from a comparative analysis resume: the owning analysis
		/// identifier, the resume items and the totals are copied, and VersionNumber is left out. A
		/// null input returns null.
		/// </summary>
		public static ComparativeAnalysisResumeCreateDataContract TransformToCreateAttributeGroup(ComparativeAnalysisResumeDataContract ent)
		{
			ComparativeAnalysisResumeCreateDataContract res = null;

			if (ent != null)
			{
				res = new ComparativeAnalysisResumeCreateDataContract();
				if (ent != null)
					res.InternalUID = ent.InternalUID;
				res.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;
				res.ComparativeAnalysisResumeItems = ent.ComparativeAnalysisResumeItems;
				// The totals are copied, not derived from ComparativeAnalysisResumeItems, so if
				// the items change the source totals must be updated before conversion for the two
				// to agree.
				res.TotalValue = ent.TotalValue;
				res.TotalCeilingValue = ent.TotalCeilingValue;
				res.TotalSalesValue = ent.TotalSalesValue;
				res.TotalCostValue = ent.TotalCostValue;
				res.TotalICS = ent.TotalICS;
				res.TotalICVCeiling = ent.TotalICVCeiling;
				res.TotalICVSales = ent.TotalICVSales;
				res.Id = ent.Id;
			}

			return res;
		}

		/// <summary>
		/// Null or empty input returns null; otherwise every resume is converted in order and
		/// HasMoreEntities is kept from the source list.
		/// </summary>
		public static CustomListDataContract<ComparativeAnalysisResumeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComparativeAnalysisResumeDataContract> ents)
		{
			CustomListDataContract<ComparativeAnalysisResumeCreateDataContract> res = null;

			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<ComparativeAnalysisResumeCreateDataContract>();
				res.Items = new CustomList<ComparativeAnalysisResumeCreateDataContract>();
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (ComparativeAnalysisResumeDataContract ent in ents)
				{
					res.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return res;
		}

		

		/// <summary>
		/// Update form of the resume copy: the same fields as the create variant plus
		/// VersionNumber; a null input returns null.
		/// </summary>
		public static ComparativeAnalysisResumeUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysisResumeDataContract ent)
		{
			ComparativeAnalysisResumeUpdateDataContract res = null;

			if (ent != null)
			{
				res = new ComparativeAnalysisResumeUpdateDataContract();
				if (ent != null)
					res.InternalUID = ent.InternalUID;
				res.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;
				res.ComparativeAnalysisResumeItems = ent.ComparativeAnalysisResumeItems;
				res.TotalValue = ent.TotalValue;
				res.TotalCeilingValue = ent.TotalCeilingValue;
				res.TotalSalesValue = ent.TotalSalesValue;
				res.TotalCostValue = ent.TotalCostValue;
				res.TotalICS = ent.TotalICS;
				res.TotalICVCeiling = ent.TotalICVCeiling;
				res.TotalICVSales = ent.TotalICVSales;
				res.Id = ent.Id;
				// Copies the source version into the update contract; this is the only field the
				// create variant does not set.
				res.VersionNumber = ent.VersionNumber;
			}

			return res;
		}

		/// <summary>
		/// Walks the resumes in source order through the single-item update overload; an empty list
		/// gives null, not an empty wrapper.
		/// </summary>
		public static CustomListDataContract<ComparativeAnalysisResumeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ComparativeAnalysisResumeDataContract> ents)
		{
			CustomListDataContract<ComparativeAnalysisResumeUpdateDataContract> res = null;

			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<ComparativeAnalysisResumeUpdateDataContract>();
				res.Items = new CustomList<ComparativeAnalysisResumeUpdateDataContract>();
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (ComparativeAnalysisResumeDataContract ent in ents)
				{
					res.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return res;
		}

		/// <summary>
		/// Builds a create contract from a single open question. The question's own values (answer,
		/// limits, flags, validation state, form code) are copied first, then the per-field
		/// BusinessItemId and BusinessItemVersion values that follow them. A null input returns
		/// null.
		/// </summary>
		public static SingleOpenQuestionCreateDataContract TransformToCreateAttributeGroup(SingleOpenQuestionDataContract ent)
		{
			SingleOpenQuestionCreateDataContract res = null;

			if (ent != null)
			{
				res = new SingleOpenQuestionCreateDataContract();
				if (ent != null)
					res.InternalUID = ent.InternalUID;
				res.PimId = ent.PimId;
				res.SingleLineAnswer = ent.SingleLineAnswer;
				// AnswerMaxLength is copied but not applied to Answer; the answer text passes
				// through whatever its length.
				res.AnswerMaxLength = ent.AnswerMaxLength;
				res.Answer = ent.Answer;
				res.Id = ent.Id;
				res.TextualAnswer = ent.TextualAnswer;
				res.Identifier = ent.Identifier;
				res.RelatedChange = ent.RelatedChange;
				res.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
				res.Name = ent.Name;
				res.Content = ent.Content;
				res.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				res.QuestionType = ent.QuestionType;
				res.RequiresEvidence = ent.RequiresEvidence;
				res.EvidenceFileHash = ent.EvidenceFileHash;
				res.EvidenceDescription = ent.EvidenceDescription;
				res.IsExtra = ent.IsExtra;
				res.IsAlternative = ent.IsAlternative;
				res.IsMandatory = ent.IsMandatory;
				res.ValidationState = ent.ValidationState;
				res.ValidationMessages = ent.ValidationMessages;
				res.MainFormCode = ent.MainFormCode;
				res.IsEditable = ent.IsEditable;
				res.IsRemovable = ent.IsRemovable;
				res.IsVisible = ent.IsVisible;
				// From here on most question fields have a BusinessItemId and a
				// BusinessItemVersion counterpart, copied in the same order as the value fields
				// above; a field added to the question needs its value and both counterparts
				// assigned to stay complete.
				res.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				res.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				res.SingleLineAnswerBusinessItemId = ent.SingleLineAnswerBusinessItemId;
				res.SingleLineAnswerBusinessItemVersion = ent.SingleLineAnswerBusinessItemVersion;
				res.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId;
				res.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion;
				res.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				res.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				res.IdBusinessItemId = ent.IdBusinessItemId;
				res.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				res.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				res.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				res.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				res.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				res.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				res.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				res.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				res.NameBusinessItemId = ent.NameBusinessItemId;
				res.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				res.ContentBusinessItemId = ent.ContentBusinessItemId;
				res.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				res.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				res.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				res.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				res.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				res.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				res.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				res.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				res.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				res.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				res.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				res.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				res.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				res.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				res.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				res.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				res.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				res.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				res.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				res.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				res.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				res.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				res.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				res.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				res.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				res.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				res.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				res.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				res.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				res.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				res.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
			}

			return res;
		}

		/// <summary>
		/// List form of the single open question create conversion: null or empty input returns
		/// null, otherwise each question is mapped in order.
		/// </summary>
		public static CustomListDataContract<SingleOpenQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<SingleOpenQuestionDataContract> ents)
		{
			CustomListDataContract<SingleOpenQuestionCreateDataContract> res = null;

			if (ents != null && ents.Count > 0)
			{
				res = new CustomListDataContract<SingleOpenQuestionCreateDataContract>();
				res.Items = new CustomList<SingleOpenQuestionCreateDataContract>();
				// HasMoreEntities is copied before any element is converted, so the flag on the
				// result matches the source regardless of how many elements convert to null.
				res.HasMoreEntities = ents.HasMoreEntities;
				
				foreach (SingleOpenQuestionDataContract ent in ents)
				{
					// Calls the single-question overload, chosen by the element type; null
					// questions give null entries, so Items always has the same count as the
					// source list.
					res.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return res;
		}

		

	}
}
