/*
 * Converts business item, selected-line helper, matrix choice answer value, multiple-choice
 * question choice, question helper, announcement and single logical question data contracts into
 * their create and update contract forms. A single-object overload allocates a new contract and
 * copies the source's properties into it one at a time, returning null when the source is null. A
 * list overload runs the matching single-object overload on each element in enumeration order and
 * carries the paging flag across. Overloads share the names TransformToCreateAttributeGroup and
 * TransformToUpdateAttributeGroup, and the compiler picks one by the argument's static type.
 * Update forms copy what the create forms copy and also VersionNumber, and no state is kept
 * between calls.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	public static partial class TenderingSupportServiceContractsAdapter
	{
	    /// <summary>
	    /// Builds a create contract from a business item. A null source gives a null result, not an
	    /// empty contract, so callers must null-check what comes back. Every property is assigned
	    /// straight across with no conversion, defaulting or validation, and the source is only
	    /// read, never changed.
	    /// </summary>
	    public static BusinessItemCreateDataContract TransformToCreateAttributeGroup(BusinessItemDataContract ent)
	    {
	       BusinessItemCreateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new BusinessItemCreateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				// Identifier, Name, Properties and SimpleValue are copied as they stand; an unset
				// value on the source stays unset on the result.
				result.Identifier =  ent.Identifier;
				result.Name =  ent.Name;
				result.Properties =  ent.Properties;
				result.SimpleValue =  ent.SimpleValue;
				result.PimId =  ent.PimId;
				result.PimRegistryId =  ent.PimRegistryId;
				result.TotalLine =  ent.TotalLine;
				// Id is copied into the create contract too, not left at its default, so the new
				// contract holds whatever Id the source had.
				result.Id =  ent.Id;
				// The ...Id values from here to the end of the block are copied as they are. A
				// value the source never set reaches the result unset, because nothing here fills
				// in or checks them.
				result.EAuctionRequestDataRequestItemsId =  ent.EAuctionRequestDataRequestItemsId;
				result.BudgetDataItemsId =  ent.BudgetDataItemsId;
				result.BusinessItemLineByOwnerQuestionItemsId =  ent.BusinessItemLineByOwnerQuestionItemsId;
				result.BusinessItemOutlineBusinessItemId =  ent.BusinessItemOutlineBusinessItemId;
				result.BusinessItemPropertiesId =  ent.BusinessItemPropertiesId;
				result.ReplyDataReplyItemsId =  ent.ReplyDataReplyItemsId;
				result.OrderOrderItemsId =  ent.OrderOrderItemsId;
				result.OrderOrderConditionsId =  ent.OrderOrderConditionsId;
				result.OrderDataItemsId =  ent.OrderDataItemsId;
				result.ContractDataItemsId =  ent.ContractDataItemsId;
				result.ComparativeAnalysisBuyerQuestionItemsId =  ent.ComparativeAnalysisBuyerQuestionItemsId;
				result.RequestDataRequestItemsId =  ent.RequestDataRequestItemsId;
				
			}
			
			// Null exactly when ent was null; otherwise a new instance each call, so two calls on
			// one source give two separate contracts.
			return result;
	    }
	    
	    /// <summary>
	    /// Converts a whole list of business items for creation. Null input and zero-count input
	    /// both return null, not an empty CustomListDataContract, so callers must handle null in
	    /// both cases. Example: a source with three items and HasMoreEntities true gives Items with
	    /// three converted contracts in the same order and HasMoreEntities true.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemCreateDataContract> list = null;
            
			// The && short-circuits, so Count is read only after ents is known to be non-null.
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemCreateDataContract>();
				// Items gets a fresh list before any Add; without this line the loop would add
				// into whatever Items the new wrapper starts with.
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemCreateDataContract>();
                // HasMoreEntities comes from the source, so the converted page reports more data
                // exactly when the source page did, whether or not the page is full.
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (BusinessItemDataContract ent in ents)
				{
                    // A null element converts to null and is still added, so Items keeps the
                    // source's count and positions: [a, null, c] becomes [A, null, C].
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Copies the same business item properties as the create form, then sets VersionNumber.
	    /// That last assignment is the only difference between the two business item conversions.
	    /// </summary>
	    public static BusinessItemUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemDataContract ent)
	    {
	       BusinessItemUpdateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new BusinessItemUpdateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.Identifier =  ent.Identifier;
				result.Name =  ent.Name;
				result.Properties =  ent.Properties;
				result.SimpleValue =  ent.SimpleValue;
				result.PimId =  ent.PimId;
				result.PimRegistryId =  ent.PimRegistryId;
				result.TotalLine =  ent.TotalLine;
				result.Id =  ent.Id;
				result.EAuctionRequestDataRequestItemsId =  ent.EAuctionRequestDataRequestItemsId;
				result.BudgetDataItemsId =  ent.BudgetDataItemsId;
				result.BusinessItemLineByOwnerQuestionItemsId =  ent.BusinessItemLineByOwnerQuestionItemsId;
				result.BusinessItemOutlineBusinessItemId =  ent.BusinessItemOutlineBusinessItemId;
				result.BusinessItemPropertiesId =  ent.BusinessItemPropertiesId;
				result.ReplyDataReplyItemsId =  ent.ReplyDataReplyItemsId;
				result.OrderOrderItemsId =  ent.OrderOrderItemsId;
				result.OrderOrderConditionsId =  ent.OrderOrderConditionsId;
				result.OrderDataItemsId =  ent.OrderDataItemsId;
				result.ContractDataItemsId =  ent.ContractDataItemsId;
				result.ComparativeAnalysisBuyerQuestionItemsId =  ent.ComparativeAnalysisBuyerQuestionItemsId;
				result.RequestDataRequestItemsId =  ent.RequestDataRequestItemsId;
				 // VersionNumber passes through unchanged; the create form above never sets it, so
				 // it is the field to check when a versioned update behaves unlike a create.
				 result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// Same shape as the create list overload, but each element goes through the update
	    /// conversion, so every non-null entry in Items carries its source's VersionNumber. Null or
	    /// empty input still returns null.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemUpdateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemUpdateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemUpdateDataContract>();
                // Paging flag copied as in the create list overload, so a partial page stays
                // marked as partial.
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (BusinessItemDataContract ent in ents)
				{
                    // Null elements stay as null entries here as well, keeping indexes aligned
                    // with the source list.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Builds a create contract for a selected-line helper: LineIdentifier, OwnerCode,
	    /// SourceIdentifier, Value and Id, plus InternalUID. Null input returns null.
	    /// </summary>
	    public static BusinessItemLineSelectedHelperCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineSelectedHelperDataContract ent)
	    {
	       BusinessItemLineSelectedHelperCreateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new BusinessItemLineSelectedHelperCreateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.LineIdentifier =  ent.LineIdentifier;
				result.OwnerCode =  ent.OwnerCode;
				result.SourceIdentifier =  ent.SourceIdentifier;
				result.Value =  ent.Value;
				// Id is copied, not cleared, so the create contract keeps the source's Id.
				result.Id =  ent.Id;
				
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// List form for selected-line helpers. Null or zero-count input returns null. Otherwise
	    /// each element, null ones included, is converted in order, and HasMoreEntities is copied
	    /// across.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineSelectedHelperCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineSelectedHelperDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineSelectedHelperCreateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineSelectedHelperCreateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineSelectedHelperCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (BusinessItemLineSelectedHelperDataContract ent in ents)
				{
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Update form for selected-line helpers: the create copy plus VersionNumber, set last.
	    /// </summary>
	    public static BusinessItemLineSelectedHelperUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLineSelectedHelperDataContract ent)
	    {
	       BusinessItemLineSelectedHelperUpdateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new BusinessItemLineSelectedHelperUpdateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.LineIdentifier =  ent.LineIdentifier;
				result.OwnerCode =  ent.OwnerCode;
				result.SourceIdentifier =  ent.SourceIdentifier;
				result.Value =  ent.Value;
				result.Id =  ent.Id;
				 // Only this assignment separates the update result from the create result for
				 // this type.
				 result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// Runs the update conversion over each selected-line helper. A two-element source gives
	    /// two entries, each with its own VersionNumber, and null or empty input gives null.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineSelectedHelperUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineSelectedHelperDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineSelectedHelperUpdateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineSelectedHelperUpdateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineSelectedHelperUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (BusinessItemLineSelectedHelperDataContract ent in ents)
				{
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Builds a create contract for a matrix choice answer value. Besides ChoiceName,
	    /// IsSelected and Id, it copies a BusinessItemId and BusinessItemVersion pair for each of
	    /// those three values. Null input returns null.
	    /// </summary>
	    public static MatrixChoiceAnswerLineValueCreateDataContract TransformToCreateAttributeGroup(MatrixChoiceAnswerLineValueDataContract ent)
	    {
	       MatrixChoiceAnswerLineValueCreateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new MatrixChoiceAnswerLineValueCreateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.ChoiceName =  ent.ChoiceName;
				result.IsSelected =  ent.IsSelected;
				result.Id =  ent.Id;
				// Each pair is copied as it stands, Id together with Version, so the two halves on
				// the result match each other just as they did on the source.
				result.ChoiceNameBusinessItemId =  ent.ChoiceNameBusinessItemId;
				result.ChoiceNameBusinessItemVersion =  ent.ChoiceNameBusinessItemVersion;
				result.IsSelectedBusinessItemId =  ent.IsSelectedBusinessItemId;
				result.IsSelectedBusinessItemVersion =  ent.IsSelectedBusinessItemVersion;
				result.IdBusinessItemId =  ent.IdBusinessItemId;
				result.IdBusinessItemVersion =  ent.IdBusinessItemVersion;
				
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// List form for matrix choice answer values. Null or zero-count input gives null.
	    /// Otherwise every element is converted in enumeration order and HasMoreEntities is copied.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MatrixChoiceAnswerLineValueCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MatrixChoiceAnswerLineValueDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<MatrixChoiceAnswerLineValueCreateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MatrixChoiceAnswerLineValueCreateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MatrixChoiceAnswerLineValueCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (MatrixChoiceAnswerLineValueDataContract ent in ents)
				{
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Update form for matrix choice answer values: the same value and pair copies as the
	    /// create form, then VersionNumber.
	    /// </summary>
	    public static MatrixChoiceAnswerLineValueUpdateDataContract TransformToUpdateAttributeGroup(MatrixChoiceAnswerLineValueDataContract ent)
	    {
	       MatrixChoiceAnswerLineValueUpdateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new MatrixChoiceAnswerLineValueUpdateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.ChoiceName =  ent.ChoiceName;
				result.IsSelected =  ent.IsSelected;
				result.Id =  ent.Id;
				result.ChoiceNameBusinessItemId =  ent.ChoiceNameBusinessItemId;
				result.ChoiceNameBusinessItemVersion =  ent.ChoiceNameBusinessItemVersion;
				result.IsSelectedBusinessItemId =  ent.IsSelectedBusinessItemId;
				result.IsSelectedBusinessItemVersion =  ent.IsSelectedBusinessItemVersion;
				result.IdBusinessItemId =  ent.IdBusinessItemId;
				result.IdBusinessItemVersion =  ent.IdBusinessItemVersion;
				 // VersionNumber goes through unchanged, separate from the per-value
				 // BusinessItemVersion fields copied above.
				 result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// Runs the update conversion over each matrix choice answer value. Nulls stay in place and
	    /// the paging flag is copied; null or empty input returns null.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MatrixChoiceAnswerLineValueUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MatrixChoiceAnswerLineValueDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<MatrixChoiceAnswerLineValueUpdateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MatrixChoiceAnswerLineValueUpdateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MatrixChoiceAnswerLineValueUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (MatrixChoiceAnswerLineValueDataContract ent in ents)
				{
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Builds a create contract for a multiple-choice question choice. The value properties
	    /// Name, Identifier, Description, OrderNumber, Selected and NumericValue, plus Id, are
	    /// copied first. The BusinessItemId and BusinessItemVersion pairs for each follow in the
	    /// same order.
	    /// </summary>
	    public static MultipleChoiceQuestionChoiceCreateDataContract TransformToCreateAttributeGroup(MultipleChoiceQuestionChoiceDataContract ent)
	    {
	       MultipleChoiceQuestionChoiceCreateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new MultipleChoiceQuestionChoiceCreateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.Name =  ent.Name;
				result.Identifier =  ent.Identifier;
				result.Description =  ent.Description;
				// OrderNumber is copied, not recomputed, and the list overloads keep element
				// order, so ordering data passes through unchanged.
				result.OrderNumber =  ent.OrderNumber;
				result.Selected =  ent.Selected;
				result.NumericValue =  ent.NumericValue;
				result.Id =  ent.Id;
				// A new value property added above also needs its pair added here, or the pair
				// stays at its default on the result.
				result.NameBusinessItemId =  ent.NameBusinessItemId;
				result.NameBusinessItemVersion =  ent.NameBusinessItemVersion;
				result.IdentifierBusinessItemId =  ent.IdentifierBusinessItemId;
				result.IdentifierBusinessItemVersion =  ent.IdentifierBusinessItemVersion;
				result.DescriptionBusinessItemId =  ent.DescriptionBusinessItemId;
				result.DescriptionBusinessItemVersion =  ent.DescriptionBusinessItemVersion;
				result.OrderNumberBusinessItemId =  ent.OrderNumberBusinessItemId;
				result.OrderNumberBusinessItemVersion =  ent.OrderNumberBusinessItemVersion;
				result.SelectedBusinessItemId =  ent.SelectedBusinessItemId;
				result.SelectedBusinessItemVersion =  ent.SelectedBusinessItemVersion;
				result.NumericValueBusinessItemId =  ent.NumericValueBusinessItemId;
				result.NumericValueBusinessItemVersion =  ent.NumericValueBusinessItemVersion;
				result.IdBusinessItemId =  ent.IdBusinessItemId;
				result.IdBusinessItemVersion =  ent.IdBusinessItemVersion;
				
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// List form for question choices. Null or zero-count input returns null. Otherwise Items
	    /// holds one entry per source element in order, with nulls kept, and HasMoreEntities is
	    /// copied.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionChoiceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionChoiceDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionChoiceCreateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionChoiceCreateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionChoiceCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (MultipleChoiceQuestionChoiceDataContract ent in ents)
				{
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Update form for question choices: every value and pair copied by the create form, then
	    /// VersionNumber.
	    /// </summary>
	    public static MultipleChoiceQuestionChoiceUpdateDataContract TransformToUpdateAttributeGroup(MultipleChoiceQuestionChoiceDataContract ent)
	    {
	       MultipleChoiceQuestionChoiceUpdateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new MultipleChoiceQuestionChoiceUpdateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.Name =  ent.Name;
				result.Identifier =  ent.Identifier;
				result.Description =  ent.Description;
				result.OrderNumber =  ent.OrderNumber;
				result.Selected =  ent.Selected;
				result.NumericValue =  ent.NumericValue;
				result.Id =  ent.Id;
				result.NameBusinessItemId =  ent.NameBusinessItemId;
				result.NameBusinessItemVersion =  ent.NameBusinessItemVersion;
				result.IdentifierBusinessItemId =  ent.IdentifierBusinessItemId;
				result.IdentifierBusinessItemVersion =  ent.IdentifierBusinessItemVersion;
				result.DescriptionBusinessItemId =  ent.DescriptionBusinessItemId;
				result.DescriptionBusinessItemVersion =  ent.DescriptionBusinessItemVersion;
				result.OrderNumberBusinessItemId =  ent.OrderNumberBusinessItemId;
				result.OrderNumberBusinessItemVersion =  ent.OrderNumberBusinessItemVersion;
				result.SelectedBusinessItemId =  ent.SelectedBusinessItemId;
				result.SelectedBusinessItemVersion =  ent.SelectedBusinessItemVersion;
				result.NumericValueBusinessItemId =  ent.NumericValueBusinessItemId;
				result.NumericValueBusinessItemVersion =  ent.NumericValueBusinessItemVersion;
				result.IdBusinessItemId =  ent.IdBusinessItemId;
				result.IdBusinessItemVersion =  ent.IdBusinessItemVersion;
				 // The one extra assignment in the update form. The pair versions above stay
				 // per-value fields and are not changed by it.
				 result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// Runs the update conversion over each question choice; null or empty input gives null,
	    /// and the paging flag carries over.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionChoiceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionChoiceDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionChoiceUpdateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionChoiceUpdateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionChoiceUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (MultipleChoiceQuestionChoiceDataContract ent in ents)
				{
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Builds a create contract for a question helper. It copies only plain values and no
	    /// BusinessItemId or BusinessItemVersion pairs, from PimId through ValidationState and Id,
	    /// plus InternalUID. Null input returns null.
	    /// </summary>
	    public static QuestionHelperCreateDataContract TransformToCreateAttributeGroup(QuestionHelperDataContract ent)
	    {
	       QuestionHelperCreateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new QuestionHelperCreateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.PimId =  ent.PimId;
				result.OutlineIdentifier =  ent.OutlineIdentifier;
				result.LotIdentifier =  ent.LotIdentifier;
				result.DivisionIdentifier =  ent.DivisionIdentifier;
				result.Content =  ent.Content;
				// QuestionType and ValidationState are copied as they are and not checked against
				// any allowed set here.
				result.QuestionType =  ent.QuestionType;
				result.AcceptMultipleAnswer =  ent.AcceptMultipleAnswer;
				result.ConfigurationCode =  ent.ConfigurationCode;
				result.HasNumericValue =  ent.HasNumericValue;
				result.ValidationState =  ent.ValidationState;
				result.Id =  ent.Id;
				
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// List form for question helpers. Null or zero-count input returns null. Otherwise
	    /// elements are converted in order, null entries included, and HasMoreEntities is copied.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionHelperCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<QuestionHelperDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionHelperCreateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionHelperCreateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionHelperCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (QuestionHelperDataContract ent in ents)
				{
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Update form for question helpers: the create copy plus VersionNumber.
	    /// </summary>
	    public static QuestionHelperUpdateDataContract TransformToUpdateAttributeGroup(QuestionHelperDataContract ent)
	    {
	       QuestionHelperUpdateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new QuestionHelperUpdateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.PimId =  ent.PimId;
				result.OutlineIdentifier =  ent.OutlineIdentifier;
				result.LotIdentifier =  ent.LotIdentifier;
				result.DivisionIdentifier =  ent.DivisionIdentifier;
				result.Content =  ent.Content;
				result.QuestionType =  ent.QuestionType;
				result.AcceptMultipleAnswer =  ent.AcceptMultipleAnswer;
				result.ConfigurationCode =  ent.ConfigurationCode;
				result.HasNumericValue =  ent.HasNumericValue;
				result.ValidationState =  ent.ValidationState;
				result.Id =  ent.Id;
				 result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// Runs the update conversion over each question helper; a null element gives a null entry
	    /// at the same index.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionHelperUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<QuestionHelperDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionHelperUpdateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionHelperUpdateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionHelperUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (QuestionHelperDataContract ent in ents)
				{
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Builds a create contract for an announcement, copying its identifiers, publishing date,
	    /// company and user codes, Contents, FormType and Id. Null input returns null.
	    /// </summary>
	    public static JoueAnnouncementCreateDataContract TransformToCreateAttributeGroup(JoueAnnouncementDataContract ent)
	    {
	       JoueAnnouncementCreateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new JoueAnnouncementCreateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.UniqueIdentifier =  ent.UniqueIdentifier;
				result.JoueUniqueIdentifier =  ent.JoueUniqueIdentifier;
				// JouePublishingDate goes across with no conversion or adjustment.
				result.JouePublishingDate =  ent.JouePublishingDate;
				result.ObjectUniqueIdentifier =  ent.ObjectUniqueIdentifier;
				result.CompanyCode =  ent.CompanyCode;
				result.UserCode =  ent.UserCode;
				result.Contents =  ent.Contents;
				result.FormType =  ent.FormType;
				result.Id =  ent.Id;
				
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// List form for announcements. Null or zero-count input returns null. Otherwise each
	    /// element is converted in order and the paging flag is copied.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JoueAnnouncementCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<JoueAnnouncementDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<JoueAnnouncementCreateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JoueAnnouncementCreateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<JoueAnnouncementCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (JoueAnnouncementDataContract ent in ents)
				{
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Update form for announcements: the create copy plus VersionNumber.
	    /// </summary>
	    public static JoueAnnouncementUpdateDataContract TransformToUpdateAttributeGroup(JoueAnnouncementDataContract ent)
	    {
	       JoueAnnouncementUpdateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new JoueAnnouncementUpdateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.UniqueIdentifier =  ent.UniqueIdentifier;
				result.JoueUniqueIdentifier =  ent.JoueUniqueIdentifier;
				result.JouePublishingDate =  ent.JouePublishingDate;
				result.ObjectUniqueIdentifier =  ent.ObjectUniqueIdentifier;
				result.CompanyCode =  ent.CompanyCode;
				result.UserCode =  ent.UserCode;
				result.Contents =  ent.Contents;
				result.FormType =  ent.FormType;
				result.Id =  ent.Id;
				 result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
	    }
	    
	    /// <summary>
	    /// Runs the update conversion over each announcement; null or empty input gives null, and
	    /// HasMoreEntities carries over.
	    /// </summary>
	    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JoueAnnouncementUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<JoueAnnouncementDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<JoueAnnouncementUpdateDataContract> list = null;
            
			if (ents != null && ents.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JoueAnnouncementUpdateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<JoueAnnouncementUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;  

				foreach (JoueAnnouncementDataContract ent in ents)
				{
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			
			return list;
	 	}
	    /// <summary>
	    /// Builds a create contract for a single logical question, the largest mapping in the
	    /// class. The value properties from PimId to IsVisible are copied first, then a block of
	    /// BusinessItemId and BusinessItemVersion fields. Null input returns null and the source is
	    /// only read.
	    /// </summary>
	    public static SingleLogicalQuestionCreateDataContract TransformToCreateAttributeGroup(SingleLogicalQuestionDataContract ent)
	    {
	       SingleLogicalQuestionCreateDataContract result = null;
	       
	       if (ent != null)
			{
				result = new SingleLogicalQuestionCreateDataContract();
	          if (ent != null) { result.InternalUID = ent.InternalUID; }
				result.PimId =  ent.PimId;
				result.Content =  ent.Content;
				// Answer and TextualAnswer are separate values on the source and each is copied on
				// its own; neither is derived from the other here.
				result.Answer =  ent.Answer;
				result.Id =  ent.Id;
				result.TextualAnswer =  ent.TextualAnswer;
				result.Identifier =  ent.Identifier;
				result.RelatedChange =  ent.RelatedChange;
				result.AcceptanceOrRejectionType =  ent.AcceptanceOrRejectionType;
				result.Name =  ent.Name;
				result.ReplyUniqueIdentifier =  ent.ReplyUniqueIdentifier;
				result.QuestionType =  ent.QuestionType;
				// RequiresEvidence, EvidenceFileHash and EvidenceDescription are copied
				// independently, and nothing here checks that they agree.
				result.RequiresEvidence =  ent.RequiresEvidence;
				result.EvidenceFileHash =  ent.EvidenceFileHash;
				result.EvidenceDescription =  ent.EvidenceDescription;
				result.IsExtra =  ent.IsExtra;
				result.IsAlternative =  ent.IsAlternative;
				// IsMandatory, IsEditable, IsRemovable and IsVisible are copied as given; no flag
				// is computed from another.
				result.IsMandatory =  ent.IsMandatory;
				result.ValidationState =  ent.ValidationState;
				result.ValidationMessages =  ent.ValidationMessages;
				result.MainFormCode =  ent.MainFormCode;
				result.IsEditable =  ent.IsEditable;
				result.IsRemovable =  ent.IsRemovable;
				result.IsVisible =  ent.IsVisible;
				// The BusinessItemId and BusinessItemVersion block starts here. A property left
				// out of it keeps its default on the result, so new value properties need their
				// lines added here as well.
				result.PimIdBusinessItemId =  ent.PimIdBusinessItemId;
				result.PimIdBusinessItemVersion =  ent.PimIdBusinessItemVersion;
				result.ContentBusinessItemId =  ent.ContentBusinessItemId;
				result.ContentBusinessItemVersion =  ent.ContentBusinessItemVersion;
				result.AnswerBusinessItemId =  ent.AnswerBusinessItemId;
				result.AnswerBusinessItemVersion =  ent.AnswerBusinessItemVersion;
				result.IdBusinessItemId =  ent.IdBusinessItemId;
				result.IdBusinessItemVersion =  ent.IdBusinessItemVersion;
				result.TextualAnswerBusinessItemId =  ent.TextualAnswerBusinessItemId;
				result.TextualAnswerBusinessItemVersion =  ent.TextualAnswerBusinessItemVersion;
				result.IdentifierBusinessItemId =  ent.IdentifierBusinessItemId;
				result.IdentifierBusinessItemVersion =  ent.IdentifierBusinessItemVersion;
				result.RelatedChangeBusinessItemId =  ent.RelatedChangeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemId =  ent.AcceptanceOrRejectionTypeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemVersion =  ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				result.NameBusinessItemId =  ent.NameBusinessItemId;
				result.NameBusinessItemVersion =  ent.NameBusinessItemVersion;
				result.ReplyUniqueIdentifierBusinessItemId =  ent.ReplyUniqueIdentifierBusinessItemId;
				result.ReplyUniqueIdentifierBusinessItemVersion =  ent.ReplyUniqueIdentifierBusinessItemVersion;
				result.QuestionTypeBusinessItemId =  ent.QuestionTypeBusinessItemId;
				result.QuestionTypeBusinessItemVersion =  ent.QuestionTypeBusinessItemVersion;
				result.RequiresEvidenceBusinessItemId =  ent.RequiresEvidenceBusinessItemId;
				result.RequiresEvidenceBusinessItemVersion =  ent.RequiresEvidenceBusinessItemVersion;
				result.EvidenceFileHashBusinessItemId =  ent.EvidenceFileHashBusinessItemId;
				result.EvidenceFileHashBusinessItemVersion =  ent.EvidenceFileHashBusinessItemVersion;
				result.EvidenceDescriptionBusinessItemId =  ent.EvidenceDescriptionBusinessItemId;
				result.EvidenceDescriptionBusinessItemVersion =  ent.EvidenceDescriptionBusinessItemVersion;
				result.IsExtraBusinessItemId =  ent.IsExtraBusinessItemId;
				result.IsExtraBusinessItemVersion =  ent.IsExtraBusinessItemVersion;
				result.IsAlternativeBusinessItemId =  ent.IsAlternativeBusinessItemId;
				result.IsAlternativeBusinessItemVersion =  ent.IsAlternativeBusinessItemVersion;
				result.IsMandatoryBusinessItemId =  ent.IsMandatoryBusinessItemId;
				result.IsMandatoryBusinessItemVersion =  ent.IsMandatoryBusinessItemVersion;
				result.ValidationStateBusinessItemId =  ent.ValidationStateBusinessItemId;
				result.ValidationStateBusinessItemVersion =  ent.ValidationStateBusinessItemVersion;
				result.PreviousValidationStateBusinessItemId =  ent.PreviousValidationStateBusinessItemId;
				result.PreviousValidationStateBusinessItemVersion =  ent.PreviousValidationStateBusinessItemVersion;
				result.ValidationMessagesBusinessItemId =  ent.ValidationMessagesBusinessItemId;
				result.ValidationMessagesBusinessItemVersion =  ent.ValidationMessagesBusinessItemVersion;
				result.MainFormCodeBusinessItemId =  ent.MainFormCodeBusinessItemId;
				result.MainFormCodeBusinessItemVersion =  ent.MainFormCodeBusinessItemVersion;
				result.IsEditableBusinessItemId =  ent.IsEditableBusinessItemId;
				result.IsEditableBusinessItemVersion =  ent.IsEditableBusinessItemVersion;
				result.IsRemovableBusinessItemId =  ent.IsRemovableBusinessItemId;
				result.IsRemovableBusinessItemVersion =  ent.IsRemovableBusinessItemVersion;
				result.IsVisibleBusinessItemId =  ent.IsVisibleBusinessItemId;
				result.IsVisibleBusinessItemVersion =  ent.IsVisibleBusinessItemVersion;
				
			}
			
			// Null when ent was null, otherwise a newly allocated contract filled only from ent.
			return result;
	    }
	    
	}
}
