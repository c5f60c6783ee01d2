/*
 * Converts tendering-support data contracts into create and update shapes for four record types:
 * price list questions, award item lines, evaluation scale interval boundaries, and DORMEROReceipt
 * records, which have only a create conversion. Each record type has a single-record overload and
 * a list overload. The single-record overload builds a new target and assigns the source's
 * properties to it one by one. The list overload walks a CustomList and calls the single-record
 * overload for each element. Every method is static and shares no state, so calls need no order,
 * and the compiler picks the overload from the argument's static type. Each update conversion
 * makes the same assignments as its create counterpart and also assigns VersionNumber.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessItem.Processors;
using Fenlalio.CommonLibrary.BusinessItem.Validator;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data.Constraint;
using Fenlalio.CommonLibrary.Data.Filters;
using Fenlalio.CommonLibrary.Data.Sorting;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Processors;
using Fenlalio.CommonLibrary.SOA.Security;
using Fenlalio.CommonLibrary.SOA.Security.Clearance;
using Fenlalio.CommonLibrary.SOA.OutputContractBusinessItem;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	public static partial class TenderingSupportServiceContractsAdapter {
		#region PriceListQuestion
		#region PriceListQuestionCreateDataContract
		/// <summary>
		/// Builds a new PriceListQuestionCreateDataContract by assigning each listed property of
		/// ent to the same-named property of the result. No value is converted, checked or
		/// defaulted, so nulls, zeros and empty strings in the source reach the result as they are.
		/// A null source returns null. The list overload below adds that null to its items, so a
		/// null element survives as a null entry rather than stopping the loop.
		/// </summary>
		public static PriceListQuestionCreateDataContract TransformToCreateAttributeGroup(PriceListQuestionDataContract ent) {
			if(ent == null) {
				return null;
			}
			PriceListQuestionCreateDataContract ret = new PriceListQuestionCreateDataContract();
			if(ent!=null) {
				ret.InternalUID = ent.InternalUID;
			}
			// Plain values come first. They are assigned straight from ent, so a property added to
			// the contract must be added here and in the update method below. Otherwise the update
			// shape would carry it and the create shape would not, or the other way round.
			ret.PimId = ent.PimId;
			ret.ListType = ent.ListType;
			ret.AddRequirements = ent.AddRequirements;
			ret.TotalLine = ent.TotalLine;
			ret.Requirements = ent.Requirements;
			ret.ConfigurationName = ent.ConfigurationName;
			ret.UnitsOfMeasurementListCode = ent.UnitsOfMeasurementListCode;
			ret.ScreenConfigurationName = ent.ScreenConfigurationName;
			ret.IsCategoryInherited = ent.IsCategoryInherited;
			ret.SerializedCategory = ent.SerializedCategory;
			ret.Category = ent.Category;
			ret.NumberOfColumns = ent.NumberOfColumns;
			ret.NumberOfChapterColumns = ent.NumberOfChapterColumns;
			ret.NumberOfLines = ent.NumberOfLines;
			ret.NumberOfValidLines = ent.NumberOfValidLines;
			ret.Id = ent.Id;
			ret.Identifier = ent.Identifier;
			ret.FirstChildLine = ent.FirstChildLine;
			ret.LastChildLine = ent.LastChildLine;
			ret.ChildLineCount = ent.ChildLineCount;
			ret.TextualAnswer = ent.TextualAnswer;
			ret.RelatedChange = ent.RelatedChange;
			ret.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
			ret.CountToTotal = ent.CountToTotal;
			ret.Name = ent.Name;
			ret.Content = ent.Content;
			ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
			ret.QuestionType = ent.QuestionType;
			ret.RequiresEvidence = ent.RequiresEvidence;
			ret.EvidenceFileHash = ent.EvidenceFileHash;
			ret.EvidenceDescription = ent.EvidenceDescription;
			ret.IsExtra = ent.IsExtra;
			ret.IsAlternative = ent.IsAlternative;
			ret.IsMandatory = ent.IsMandatory;
			ret.ValidationState = ent.ValidationState;
			ret.ValidationMessages = ent.ValidationMessages;
			ret.MainFormCode = ent.MainFormCode;
			ret.IsEditable = ent.IsEditable;
			ret.IsRemovable = ent.IsRemovable;
			ret.IsVisible = ent.IsVisible;
			#region BusinessItem
			// These are the business item Id and Version values that accompany the plain
			// properties. They are copied one property at a time, in the same order as the plain
			// values. The update method repeats this region line for line, so any change here
			// needs the matching change there to keep the two shapes identical apart from
			// VersionNumber.
			ret.PimIdBusinessItemId = ent.PimIdBusinessItemId;
			ret.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
			ret.ListTypeBusinessItemId = ent.ListTypeBusinessItemId;
			ret.ListTypeBusinessItemVersion = ent.ListTypeBusinessItemVersion;
			ret.AddRequirementsBusinessItemId = ent.AddRequirementsBusinessItemId;
			ret.AddRequirementsBusinessItemVersion = ent.AddRequirementsBusinessItemVersion;
			ret.TotalLineBusinessItemId = ent.TotalLineBusinessItemId;
			ret.ConfigurationNameBusinessItemId = ent.ConfigurationNameBusinessItemId;
			ret.ConfigurationNameBusinessItemVersion = ent.ConfigurationNameBusinessItemVersion;
			ret.UnitsOfMeasurementListCodeBusinessItemId = ent.UnitsOfMeasurementListCodeBusinessItemId;
			ret.UnitsOfMeasurementListCodeBusinessItemVersion = ent.UnitsOfMeasurementListCodeBusinessItemVersion;
			ret.ScreenConfigurationNameBusinessItemId = ent.ScreenConfigurationNameBusinessItemId;
			ret.ScreenConfigurationNameBusinessItemVersion = ent.ScreenConfigurationNameBusinessItemVersion;
			ret.IsCategoryInheritedBusinessItemId = ent.IsCategoryInheritedBusinessItemId;
			ret.IsCategoryInheritedBusinessItemVersion = ent.IsCategoryInheritedBusinessItemVersion;
			ret.SerializedCategoryBusinessItemId = ent.SerializedCategoryBusinessItemId;
			ret.SerializedCategoryBusinessItemVersion = ent.SerializedCategoryBusinessItemVersion;
			ret.CategoryBusinessItemId = ent.CategoryBusinessItemId;
			ret.NumberOfColumnsBusinessItemId = ent.NumberOfColumnsBusinessItemId;
			ret.NumberOfColumnsBusinessItemVersion = ent.NumberOfColumnsBusinessItemVersion;
			ret.NumberOfChapterColumnsBusinessItemId = ent.NumberOfChapterColumnsBusinessItemId;
			ret.NumberOfChapterColumnsBusinessItemVersion = ent.NumberOfChapterColumnsBusinessItemVersion;
			ret.NumberOfLinesBusinessItemId = ent.NumberOfLinesBusinessItemId;
			ret.NumberOfLinesBusinessItemVersion = ent.NumberOfLinesBusinessItemVersion;
			ret.NumberOfValidLinesBusinessItemId = ent.NumberOfValidLinesBusinessItemId;
			ret.NumberOfValidLinesBusinessItemVersion = ent.NumberOfValidLinesBusinessItemVersion;
			ret.OriginalFirstChildLineBusinessItemId = ent.OriginalFirstChildLineBusinessItemId;
			ret.OriginalFirstChildLineBusinessItemVersion = ent.OriginalFirstChildLineBusinessItemVersion;
			ret.OriginalLastChildLineBusinessItemId = ent.OriginalLastChildLineBusinessItemId;
			ret.OriginalLastChildLineBusinessItemVersion = ent.OriginalLastChildLineBusinessItemVersion;
			ret.OriginalChildLineCountBusinessItemId = ent.OriginalChildLineCountBusinessItemId;
			ret.OriginalChildLineCountBusinessItemVersion = ent.OriginalChildLineCountBusinessItemVersion;
			ret.IdBusinessItemId = ent.IdBusinessItemId;
			ret.IdBusinessItemVersion = ent.IdBusinessItemVersion;
			ret.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
			ret.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
			ret.FirstChildLineBusinessItemId = ent.FirstChildLineBusinessItemId;
			ret.FirstChildLineBusinessItemVersion = ent.FirstChildLineBusinessItemVersion;
			ret.LastChildLineBusinessItemId = ent.LastChildLineBusinessItemId;
			ret.LastChildLineBusinessItemVersion = ent.LastChildLineBusinessItemVersion;
			ret.ChildLineCountBusinessItemId = ent.ChildLineCountBusinessItemId;
			ret.ChildLineCountBusinessItemVersion = ent.ChildLineCountBusinessItemVersion;
			ret.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
			ret.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
			ret.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
			ret.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
			ret.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
			ret.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;
			ret.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;
			ret.NameBusinessItemId = ent.NameBusinessItemId;
			ret.NameBusinessItemVersion = ent.NameBusinessItemVersion;
			ret.ContentBusinessItemId = ent.ContentBusinessItemId;
			ret.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
			ret.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
			ret.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
			ret.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
			ret.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
			ret.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
			ret.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
			ret.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
			ret.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
			ret.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
			ret.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
			ret.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
			ret.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
			ret.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
			ret.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
			ret.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
			ret.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
			ret.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
			ret.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
			ret.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
			ret.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
			ret.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
			ret.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
			ret.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
			ret.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
			ret.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
			ret.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
			ret.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
			ret.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
			ret.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
			ret.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
			#endregion
			// A new contract instance is returned on every call, so two calls with the same source
			// give two distinct result objects.
			return ret;
		}

		/// <summary>
		/// Converts a page of price list questions into a CustomListDataContract of create shapes.
		/// A null list and a list with Count 0 both return null, so a caller gets no container, and
		/// no HasMoreEntities flag, when there is nothing to convert. Elements keep their order.
		/// For example, a list of three with a null in the middle gives three items, with null in
		/// the second slot.
		/// </summary>
		public static CustomListDataContract<PriceListQuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<PriceListQuestionDataContract> ents) {
			if(ents == null || ents.Count <= 0) {
				return null;
			}
			CustomListDataContract<PriceListQuestionCreateDataContract> ret = new CustomListDataContract<PriceListQuestionCreateDataContract>();
			ret.Items = new CustomList<PriceListQuestionCreateDataContract>();
			// Carries the source's paging flag over, so a caller can still tell whether more
			// records exist beyond this page after the conversion.
			ret.HasMoreEntities = ents.HasMoreEntities;
			foreach(PriceListQuestionDataContract ent in ents) {
				// The loop variable's static type is PriceListQuestionDataContract, so this call
				// binds to the single-record overload above rather than to this list overload.
				// Each source element therefore adds exactly one item, and the result's item count
				// equals ents.Count.
				ret.Items.Add(TransformToCreateAttributeGroup(ent));
			}
			return ret;
		}
		#endregion
		#region PriceListQuestionUpdateDataContract
		/// <summary>
		/// Builds the update shape of a price list question. It assigns the same plain values and
		/// business item pairs as the create conversion, in the same order, and then adds
		/// VersionNumber. A null source returns null, and the list overload keeps that null as an
		/// item.
		/// </summary>
		public static PriceListQuestionUpdateDataContract TransformToUpdateAttributeGroup(PriceListQuestionDataContract ent) {
			if(ent == null) {
				return null;
			}
			PriceListQuestionUpdateDataContract ret = new PriceListQuestionUpdateDataContract();
			if(ent!=null) {
				ret.InternalUID = ent.InternalUID;
			}
			ret.PimId = ent.PimId;
			ret.ListType = ent.ListType;
			ret.AddRequirements = ent.AddRequirements;
			ret.TotalLine = ent.TotalLine;
			ret.Requirements = ent.Requirements;
			ret.ConfigurationName = ent.ConfigurationName;
			ret.UnitsOfMeasurementListCode = ent.UnitsOfMeasurementListCode;
			ret.ScreenConfigurationName = ent.ScreenConfigurationName;
			ret.IsCategoryInherited = ent.IsCategoryInherited;
			ret.SerializedCategory = ent.SerializedCategory;
			ret.Category = ent.Category;
			ret.NumberOfColumns = ent.NumberOfColumns;
			ret.NumberOfChapterColumns = ent.NumberOfChapterColumns;
			ret.NumberOfLines = ent.NumberOfLines;
			ret.NumberOfValidLines = ent.NumberOfValidLines;
			ret.Id = ent.Id;
			ret.Identifier = ent.Identifier;
			ret.FirstChildLine = ent.FirstChildLine;
			ret.LastChildLine = ent.LastChildLine;
			ret.ChildLineCount = ent.ChildLineCount;
			ret.TextualAnswer = ent.TextualAnswer;
			ret.RelatedChange = ent.RelatedChange;
			ret.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
			ret.CountToTotal = ent.CountToTotal;
			ret.Name = ent.Name;
			ret.Content = ent.Content;
			ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
			ret.QuestionType = ent.QuestionType;
			ret.RequiresEvidence = ent.RequiresEvidence;
			ret.EvidenceFileHash = ent.EvidenceFileHash;
			ret.EvidenceDescription = ent.EvidenceDescription;
			ret.IsExtra = ent.IsExtra;
			ret.IsAlternative = ent.IsAlternative;
			ret.IsMandatory = ent.IsMandatory;
			ret.ValidationState = ent.ValidationState;
			ret.ValidationMessages = ent.ValidationMessages;
			ret.MainFormCode = ent.MainFormCode;
			ret.IsEditable = ent.IsEditable;
			ret.IsRemovable = ent.IsRemovable;
			ret.IsVisible = ent.IsVisible;
			#region BusinessItem
			ret.PimIdBusinessItemId = ent.PimIdBusinessItemId;
			ret.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
			ret.ListTypeBusinessItemId = ent.ListTypeBusinessItemId;
			ret.ListTypeBusinessItemVersion = ent.ListTypeBusinessItemVersion;
			ret.AddRequirementsBusinessItemId = ent.AddRequirementsBusinessItemId;
			ret.AddRequirementsBusinessItemVersion = ent.AddRequirementsBusinessItemVersion;
			ret.TotalLineBusinessItemId = ent.TotalLineBusinessItemId;
			ret.ConfigurationNameBusinessItemId = ent.ConfigurationNameBusinessItemId;
			ret.ConfigurationNameBusinessItemVersion = ent.ConfigurationNameBusinessItemVersion;
			ret.UnitsOfMeasurementListCodeBusinessItemId = ent.UnitsOfMeasurementListCodeBusinessItemId;
			ret.UnitsOfMeasurementListCodeBusinessItemVersion = ent.UnitsOfMeasurementListCodeBusinessItemVersion;
			ret.ScreenConfigurationNameBusinessItemId = ent.ScreenConfigurationNameBusinessItemId;
			ret.ScreenConfigurationNameBusinessItemVersion = ent.ScreenConfigurationNameBusinessItemVersion;
			ret.IsCategoryInheritedBusinessItemId = ent.IsCategoryInheritedBusinessItemId;
			ret.IsCategoryInheritedBusinessItemVersion = ent.IsCategoryInheritedBusinessItemVersion;
			ret.SerializedCategoryBusinessItemId = ent.SerializedCategoryBusinessItemId;
			ret.SerializedCategoryBusinessItemVersion = ent.SerializedCategoryBusinessItemVersion;
			ret.CategoryBusinessItemId = ent.CategoryBusinessItemId;
			ret.NumberOfColumnsBusinessItemId = ent.NumberOfColumnsBusinessItemId;
			ret.NumberOfColumnsBusinessItemVersion = ent.NumberOfColumnsBusinessItemVersion;
			ret.NumberOfChapterColumnsBusinessItemId = ent.NumberOfChapterColumnsBusinessItemId;
			ret.NumberOfChapterColumnsBusinessItemVersion = ent.NumberOfChapterColumnsBusinessItemVersion;
			ret.NumberOfLinesBusinessItemId = ent.NumberOfLinesBusinessItemId;
			ret.NumberOfLinesBusinessItemVersion = ent.NumberOfLinesBusinessItemVersion;
			ret.NumberOfValidLinesBusinessItemId = ent.NumberOfValidLinesBusinessItemId;
			ret.NumberOfValidLinesBusinessItemVersion = ent.NumberOfValidLinesBusinessItemVersion;
			ret.OriginalFirstChildLineBusinessItemId = ent.OriginalFirstChildLineBusinessItemId;
			ret.OriginalFirstChildLineBusinessItemVersion = ent.OriginalFirstChildLineBusinessItemVersion;
			ret.OriginalLastChildLineBusinessItemId = ent.OriginalLastChildLineBusinessItemId;
			ret.OriginalLastChildLineBusinessItemVersion = ent.OriginalLastChildLineBusinessItemVersion;
			ret.OriginalChildLineCountBusinessItemId = ent.OriginalChildLineCountBusinessItemId;
			ret.OriginalChildLineCountBusinessItemVersion = ent.OriginalChildLineCountBusinessItemVersion;
			ret.IdBusinessItemId = ent.IdBusinessItemId;
			ret.IdBusinessItemVersion = ent.IdBusinessItemVersion;
			ret.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
			ret.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
			ret.FirstChildLineBusinessItemId = ent.FirstChildLineBusinessItemId;
			ret.FirstChildLineBusinessItemVersion = ent.FirstChildLineBusinessItemVersion;
			ret.LastChildLineBusinessItemId = ent.LastChildLineBusinessItemId;
			ret.LastChildLineBusinessItemVersion = ent.LastChildLineBusinessItemVersion;
			ret.ChildLineCountBusinessItemId = ent.ChildLineCountBusinessItemId;
			ret.ChildLineCountBusinessItemVersion = ent.ChildLineCountBusinessItemVersion;
			ret.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
			ret.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
			ret.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
			ret.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
			ret.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
			ret.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;
			ret.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;
			ret.NameBusinessItemId = ent.NameBusinessItemId;
			ret.NameBusinessItemVersion = ent.NameBusinessItemVersion;
			ret.ContentBusinessItemId = ent.ContentBusinessItemId;
			ret.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
			ret.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
			ret.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
			ret.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
			ret.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
			ret.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
			ret.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
			ret.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
			ret.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
			ret.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
			ret.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
			ret.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
			ret.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
			ret.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
			ret.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
			ret.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
			ret.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
			ret.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
			ret.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
			ret.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
			ret.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
			ret.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
			ret.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
			ret.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
			ret.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
			ret.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
			ret.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
			ret.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
			ret.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
			ret.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
			ret.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
			#endregion
			// VersionNumber is the only value the update shape adds over the create shape, and the
			// create conversion never assigns it. It is read from ent as it stands, with no
			// increment or check in this method.
			ret.VersionNumber = ent.VersionNumber;
			return ret;
		}

		/// <summary>
		/// Same flow as the create list overload: null or empty input returns null, HasMoreEntities
		/// is copied, and each element is converted in order. A null element gives a null item. For
		/// example, two source questions give a container with two update contracts and the
		/// source's paging flag.
		/// </summary>
		public static CustomListDataContract<PriceListQuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PriceListQuestionDataContract> ents) {
			if(ents == null || ents.Count <= 0) {
				return null;
			}
			CustomListDataContract<PriceListQuestionUpdateDataContract> ret = new CustomListDataContract<PriceListQuestionUpdateDataContract>();
			ret.Items = new CustomList<PriceListQuestionUpdateDataContract>();
			ret.HasMoreEntities = ents.HasMoreEntities;
			foreach(PriceListQuestionDataContract ent in ents) {
				ret.Items.Add(TransformToUpdateAttributeGroup(ent));
			}
			return ret;
		}
		#endregion
		#endregion
		#region AwardItemLine
		#region AwardItemLineCreateDataContract
		/// <summary>
		/// Builds the create shape of an award item line from InternalUID and five values. Unlike
		/// the price list question, no business item Id or Version pairs are assigned here. A null
		/// source returns null, and the list overload keeps that null as an item.
		/// </summary>
		public static AwardItemLineCreateDataContract TransformToCreateAttributeGroup(AwardItemLineDataContract ent) {
			if(ent == null) {
				return null;
			}
			AwardItemLineCreateDataContract ret = new AwardItemLineCreateDataContract();
			if(ent!=null) {
				ret.InternalUID = ent.InternalUID;
			}
			ret.NorlaRen = ent.NorlaRen;
			ret.SupplierLine = ent.SupplierLine;
			// Both quantities are copied as read, with no range check and no comparison between
			// them in this method. A zero or negative value therefore reaches the result
			// unchanged.
			ret.PreviouslyAwardedQuantity = ent.PreviouslyAwardedQuantity;
			ret.AlreadyAddedToBasketQuantity = ent.AlreadyAddedToBasketQuantity;
			ret.Id = ent.Id;
			return ret;
		}

		/// <summary>
		/// Converts a page of award item lines. A null list or one with Count 0 returns null, so
		/// the paging flag is lost in that case. Otherwise the result has one item per source
		/// element, in source order, and carries HasMoreEntities over.
		/// </summary>
		public static CustomListDataContract<AwardItemLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardItemLineDataContract> ents) {
			if(ents == null || ents.Count <= 0) {
				return null;
			}
			CustomListDataContract<AwardItemLineCreateDataContract> ret = new CustomListDataContract<AwardItemLineCreateDataContract>();
			ret.Items = new CustomList<AwardItemLineCreateDataContract>();
			ret.HasMoreEntities = ents.HasMoreEntities;
			foreach(AwardItemLineDataContract ent in ents) {
				// The loop variable is typed AwardItemLineDataContract, which binds this call to
				// the single-record overload. A null element adds a null item instead of throwing
				// here.
				ret.Items.Add(TransformToCreateAttributeGroup(ent));
			}
			return ret;
		}
		#endregion
		#region AwardItemLineUpdateDataContract
		/// <summary>
		/// Builds the update shape of an award item line. It makes the same six assignments as the
		/// create conversion and adds VersionNumber.
		/// </summary>
		public static AwardItemLineUpdateDataContract TransformToUpdateAttributeGroup(AwardItemLineDataContract ent) {
			if(ent == null) {
				return null;
			}
			AwardItemLineUpdateDataContract ret = new AwardItemLineUpdateDataContract();
			if(ent!=null) {
				ret.InternalUID = ent.InternalUID;
			}
			ret.NorlaRen = ent.NorlaRen;
			ret.SupplierLine = ent.SupplierLine;
			ret.PreviouslyAwardedQuantity = ent.PreviouslyAwardedQuantity;
			ret.AlreadyAddedToBasketQuantity = ent.AlreadyAddedToBasketQuantity;
			ret.Id = ent.Id;
			// VersionNumber is the one value that separates this shape from the create shape. It
			// is assigned as read from ent.
			ret.VersionNumber = ent.VersionNumber;
			return ret;
		}

		/// <summary>
		/// Page conversion to award item line update shapes. It follows the same rules as the other
		/// list overloads: null or empty returns null, the order and HasMoreEntities are kept, and
		/// null elements become null items.
		/// </summary>
		public static CustomListDataContract<AwardItemLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardItemLineDataContract> ents) {
			if(ents == null || ents.Count <= 0) {
				return null;
			}
			CustomListDataContract<AwardItemLineUpdateDataContract> ret = new CustomListDataContract<AwardItemLineUpdateDataContract>();
			ret.Items = new CustomList<AwardItemLineUpdateDataContract>();
			ret.HasMoreEntities = ents.HasMoreEntities;
			foreach(AwardItemLineDataContract ent in ents) {
				ret.Items.Add(TransformToUpdateAttributeGroup(ent));
			}
			return ret;
		}
		#endregion
		#endregion
		#region EvaluationScaleIntervalBoundary
		#region EvaluationScaleIntervalBoundaryCreateDataContract
		/// <summary>
		/// Builds the create shape of an evaluation scale interval boundary. DefinitionType,
		/// VariableId and all three fixed-value fields are copied whatever DefinitionType holds.
		/// Nothing in this method chooses among the text, numeric and date-time values, so any
		/// value the source left set, relevant or not, passes through.
		/// </summary>
		public static EvaluationScaleIntervalBoundaryCreateDataContract TransformToCreateAttributeGroup(EvaluationScaleIntervalBoundaryDataContract ent) {
			if(ent == null) {
				return null;
			}
			EvaluationScaleIntervalBoundaryCreateDataContract ret = new EvaluationScaleIntervalBoundaryCreateDataContract();
			if(ent!=null) {
				ret.InternalUID = ent.InternalUID;
			}
			// DefinitionType is copied as read and is not used to decide which of the following
			// fields to assign. Every field below is assigned for every boundary.
			ret.DefinitionType = ent.DefinitionType;
			ret.VariableId = ent.VariableId;
			ret.FixedValueText = ent.FixedValueText;
			ret.FixedValueNumeric = ent.FixedValueNumeric;
			ret.FixedValueDateTime = ent.FixedValueDateTime;
			ret.Id = ent.Id;
			// Both the left-boundary and right-boundary ids are copied. This method does not check
			// whether one, both or neither is set, so a boundary with both ids keeps both.
			ret.EvaluationScaleIntervalLeftBoundaryId = ent.EvaluationScaleIntervalLeftBoundaryId;
			ret.EvaluationScaleIntervalRightBoundaryId = ent.EvaluationScaleIntervalRightBoundaryId;
			return ret;
		}

		/// <summary>
		/// Converts a page of interval boundaries to create shapes. Null or empty input returns
		/// null. Otherwise one item is produced per element, in order, with the source's
		/// HasMoreEntities flag. A null element becomes a null item through the single-record
		/// overload.
		/// </summary>
		public static CustomListDataContract<EvaluationScaleIntervalBoundaryCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationScaleIntervalBoundaryDataContract> ents) {
			if(ents == null || ents.Count <= 0) {
				return null;
			}
			CustomListDataContract<EvaluationScaleIntervalBoundaryCreateDataContract> ret = new CustomListDataContract<EvaluationScaleIntervalBoundaryCreateDataContract>();
			ret.Items = new CustomList<EvaluationScaleIntervalBoundaryCreateDataContract>();
			ret.HasMoreEntities = ents.HasMoreEntities;
			foreach(EvaluationScaleIntervalBoundaryDataContract ent in ents) {
				ret.Items.Add(TransformToCreateAttributeGroup(ent));
			}
			return ret;
		}
		#endregion
		#region EvaluationScaleIntervalBoundaryUpdateDataContract
		/// <summary>
		/// Builds the update shape of an interval boundary. It makes the same assignments as the
		/// create conversion, including both boundary ids and all three fixed values, and then adds
		/// VersionNumber.
		/// </summary>
		public static EvaluationScaleIntervalBoundaryUpdateDataContract TransformToUpdateAttributeGroup(EvaluationScaleIntervalBoundaryDataContract ent) {
			if(ent == null) {
				return null;
			}
			EvaluationScaleIntervalBoundaryUpdateDataContract ret = new EvaluationScaleIntervalBoundaryUpdateDataContract();
			if(ent!=null) {
				ret.InternalUID = ent.InternalUID;
			}
			ret.DefinitionType = ent.DefinitionType;
			ret.VariableId = ent.VariableId;
			ret.FixedValueText = ent.FixedValueText;
			ret.FixedValueNumeric = ent.FixedValueNumeric;
			ret.FixedValueDateTime = ent.FixedValueDateTime;
			ret.Id = ent.Id;
			ret.EvaluationScaleIntervalLeftBoundaryId = ent.EvaluationScaleIntervalLeftBoundaryId;
			ret.EvaluationScaleIntervalRightBoundaryId = ent.EvaluationScaleIntervalRightBoundaryId;
			// VersionNumber is assigned last and is the only value the create conversion of this
			// type does not assign.
			ret.VersionNumber = ent.VersionNumber;
			return ret;
		}

		/// <summary>
		/// Page conversion to interval boundary update shapes. A null or empty list returns null.
		/// Otherwise the items stay in source order, one per element, and HasMoreEntities is copied
		/// from the source list.
		/// </summary>
		public static CustomListDataContract<EvaluationScaleIntervalBoundaryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationScaleIntervalBoundaryDataContract> ents) {
			if(ents == null || ents.Count <= 0) {
				return null;
			}
			CustomListDataContract<EvaluationScaleIntervalBoundaryUpdateDataContract> ret = new CustomListDataContract<EvaluationScaleIntervalBoundaryUpdateDataContract>();
			ret.Items = new CustomList<EvaluationScaleIntervalBoundaryUpdateDataContract>();
			ret.HasMoreEntities = ents.HasMoreEntities;
			foreach(EvaluationScaleIntervalBoundaryDataContract ent in ents) {
				// The loop variable's type selects the single-record update overload. For example,
				// a list of four boundaries yields a container whose Items has four entries.
				ret.Items.Add(TransformToUpdateAttributeGroup(ent));
			}
			return ret;
		}
		#endregion
		#endregion
		#region DORMEROReceipt
		#region DORMEROReceiptCreateDataContract
		/// <summary>
		/// DORMEROReceipt create shape. The timestamps and status are taken from the source record as
		/// they are, not stamped at conversion time. This type has only create conversions here, so
		/// there is no version number to carry.
		/// </summary>
		public static DORMEROReceiptCreateDataContract TransformToCreateAttributeGroup(DORMEROReceiptDataContract ent) {
			// A null source returns null here. The list overload below then stores that null as
			// one of its items.
			if(ent == null) {
				return null;
			}
			DORMEROReceiptCreateDataContract ret = new DORMEROReceiptCreateDataContract();
			if(ent!=null) {
				ret.InternalUID = ent.InternalUID;
			}
			ret.CreatedAt = ent.CreatedAt;
			ret.UpdatedAt = ent.UpdatedAt;
			ret.Status = ent.Status;
			ret.SupplierName = ent.SupplierName;
			ret.SupplierNumber = ent.SupplierNumber;
			ret.BuyerNumber = ent.BuyerNumber;
			ret.ImportedAt = ent.ImportedAt;
			// DormeroItems is assigned as a single property. Its elements are not run through any
			// conversion in this method, unlike the records in the list overload below, which are
			// converted one at a time.
			ret.DormeroItems = ent.DormeroItems;
			ret.Id = ent.Id;
			return ret;
		}

		/// <summary>
		/// Page conversion for DORMEROReceipt records. Null or empty input returns null, and the
		/// paging flag and element order are preserved.
		/// </summary>
		public static CustomListDataContract<DORMEROReceiptCreateDataContract> TransformToCreateAttributeGroup(CustomList<DORMEROReceiptDataContract> ents) {
			if(ents == null || ents.Count <= 0) {
				return null;
			}
			CustomListDataContract<DORMEROReceiptCreateDataContract> ret = new CustomListDataContract<DORMEROReceiptCreateDataContract>();
			ret.Items = new CustomList<DORMEROReceiptCreateDataContract>();
			// With HasMoreEntities copied, a caller can page through receipts after conversion the
			// same way as with the source list.
			ret.HasMoreEntities = ents.HasMoreEntities;
			foreach(DORMEROReceiptDataContract ent in ents) {
				// The loop variable is typed DORMEROReceiptDataContract, so this call binds to the
				// single-record overload above. Each element gives exactly one item, and null
				// elements stay null.
				ret.Items.Add(TransformToCreateAttributeGroup(ent));
			}
			return ret;
		}
		#endregion
		#endregion
	}
}
