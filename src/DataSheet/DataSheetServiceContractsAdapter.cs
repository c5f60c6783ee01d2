/*
 * Converts DataSheet data contracts into their Create and Update counterparts, with a single-item
 * overload and a list overload for each entity and each direction. Every single-item method
 * returns null for null input; otherwise it builds a new target object and assigns its properties
 * one by one from the source. The Update variants assign the same properties as their Create
 * variants and then VersionNumber. Every list method returns null for a null or empty list.
 * Otherwise it wraps a new CustomList in a CustomListDataContract, copies HasMoreEntities, and
 * fills the list by calling the matching single-item overload on each element in enumeration
 * order. The class is static and holds no state, so its methods can be called in any order.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Account;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using U4mObjects = AlneDex.CommonBusiness.Services.Contracts;
using DataContracts = Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	/// <summary>
	/// Data contract adapter for 'DataSheet' domain.
	/// </summary>
	public static class DataSheetServiceContractsAdapter
	{
		
		#region DataSheetSelectionItem
		
		#region Create
		/// <summary>
		/// Builds the create contract for one selection item from InternalUID, OutlineId,
		/// BusinessItemId, BusinessItemLineId, ItemType, Type, Id and DataSheetSelectionItemsId. A
		/// null source gives null, not an empty contract, so callers that go on to read properties
		/// must test the result. Id is carried over even on this create path, so whatever
		/// identifier the source holds reaches the new contract. VersionNumber is left unset here.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract ent)
        {
             // Starts as null and is replaced only inside the null check, so null is what a
             // missing source returns.
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.OutlineId = ent.OutlineId;
                item.BusinessItemId = ent.BusinessItemId;
                item.BusinessItemLineId = ent.BusinessItemLineId;
                item.ItemType = ent.ItemType;
                item.Type = ent.Type;
                item.Id = ent.Id;
                item.DataSheetSelectionItemsId = ent.DataSheetSelectionItemsId;
            }
            return item;
        }

        /// <summary>
        /// Converts a whole list of selection items for creation, one element at a time, through
        /// the single-item overload above. The output keeps the source's element count and
        /// enumeration order, and it carries the source's HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract> items = null;
            // A null list and a list with zero entries both give null, never an empty container.
            // For example, an empty batch whose HasMoreEntities is true comes back as null, and
            // that flag is not passed on.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper and its inner CustomList are both created new, so adding to the
                // result does not change the source list.
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract>();
                // The paging flag is copied so the caller still learns whether more entities exist
                // beyond this batch.
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract ent in ents)
                {
                    // The overload is chosen by the element's static type, so this resolves to the
                    // single-item create method above. A null element is passed through and added
                    // as a null entry. For example, a source of three entries whose second is null
                    // gives three entries, the second null.
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one selection item. It assigns the same eight properties
		/// as the create overload, in the same order, and then VersionNumber. A null source gives
		/// null. A property added to the source type reaches neither contract until a matching line
		/// is added to each overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.OutlineId = ent.OutlineId;
                item.BusinessItemId = ent.BusinessItemId;
                item.BusinessItemLineId = ent.BusinessItemLineId;
                item.ItemType = ent.ItemType;
                item.Type = ent.Type;
                item.Id = ent.Id;
                item.DataSheetSelectionItemsId = ent.DataSheetSelectionItemsId;
                // VersionNumber is copied only on the update path; none of the create contracts
                // built in this class receives it.
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of selection items for update by calling the single-item update overload
        /// per element, keeping count, order and HasMoreEntities. A null or empty source gives
        /// null, and null elements become null entries.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract ent in ents)
                {
                    // Resolves to the single-item update overload because the element's static
                    // type is the plain selection-item contract.
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetDocumentInformation
		
		#region Create
		/// <summary>
		/// Builds the create contract for one document-information entry from InternalUID,
		/// FileName, FileId, Size, UploadedDateTime, Hash, HashSha1 and Id. Hash and HashSha1 are
		/// assigned straight across; nothing here computes or checks them against the file. A null
		/// source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.FileName = ent.FileName;
                item.FileId = ent.FileId;
                item.Size = ent.Size;
                item.UploadedDateTime = ent.UploadedDateTime;
                item.Hash = ent.Hash;
                item.HashSha1 = ent.HashSha1;
                item.Id = ent.Id;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of document-information entries for creation. A null or empty list gives
        /// null. Otherwise each element goes through the single-item create overload, null elements
        /// stay null entries, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract>();
                // Keeps the source's more-entities flag on the new wrapper so paging information
                // survives the conversion.
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one document-information entry. It assigns the same eight
		/// properties as the create overload, including both hash values and the upload timestamp,
		/// and then VersionNumber. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.FileName = ent.FileName;
                item.FileId = ent.FileId;
                item.Size = ent.Size;
                item.UploadedDateTime = ent.UploadedDateTime;
                item.Hash = ent.Hash;
                item.HashSha1 = ent.HashSha1;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of document-information entries for update through the single-item
        /// update overload, preserving order, count and HasMoreEntities. It returns null when the
        /// source is null or has no entries.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetAnswerViewModelReturn
		
		#region Create
		/// <summary>
		/// Builds the create contract for one answer-return entry from InternalUID, Identifier,
		/// State, Messages, EvidenceDesc and Id. Messages is assigned straight across as a single
		/// property, not converted element by element through this adapter. A null source gives
		/// null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Identifier = ent.Identifier;
                item.State = ent.State;
                // Messages is taken over in one assignment, so whatever the source property refers
                // to is what the new contract refers to.
                item.Messages = ent.Messages;
                item.EvidenceDesc = ent.EvidenceDesc;
                item.Id = ent.Id;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of answer-return entries for creation. A null or empty list gives null.
        /// Otherwise every element, null included, is converted by the single-item create overload
        /// and appended in order, with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one answer-return entry. It assigns the same six
		/// properties as the create overload and then VersionNumber. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Identifier = ent.Identifier;
                item.State = ent.State;
                item.Messages = ent.Messages;
                item.EvidenceDesc = ent.EvidenceDesc;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of answer-return entries for update, one element per call to the
        /// single-item update overload. Count, order and the HasMoreEntities flag are kept, and a
        /// null or empty source gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetItemLineValues
		
		#region Create
		/// <summary>
		/// Builds the create contract for one item-line value from InternalUID, LineIdentifier,
		/// ValueKey, Value, PropertyType and Id. Value is assigned without looking at PropertyType,
		/// so no conversion or validation by type happens here. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.LineIdentifier = ent.LineIdentifier;
                item.ValueKey = ent.ValueKey;
                // Value and PropertyType are copied independently, and the adapter does not check
                // that they agree.
                item.Value = ent.Value;
                item.PropertyType = ent.PropertyType;
                item.Id = ent.Id;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of item-line values for creation. Both null and zero-length input give
        /// null. Otherwise the result holds one converted entry per source element, in source
        /// order, with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one item-line value. It assigns the same six properties
		/// as the create overload and then VersionNumber. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.LineIdentifier = ent.LineIdentifier;
                item.ValueKey = ent.ValueKey;
                item.Value = ent.Value;
                item.PropertyType = ent.PropertyType;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of item-line values for update through the single-item update overload
        /// per element. A null element becomes a null entry, and a null or empty source gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetAnswerViewModel
		
		#region Create
		/// <summary>
		/// Builds the create contract for one answer from InternalUID, QuestionBusinessItemId,
		/// AnswerItemId, AnswerValue, AnswerType and Id. As with item-line values, AnswerValue is
		/// assigned without regard to AnswerType. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.QuestionBusinessItemId = ent.QuestionBusinessItemId;
                item.AnswerItemId = ent.AnswerItemId;
                item.AnswerValue = ent.AnswerValue;
                item.AnswerType = ent.AnswerType;
                item.Id = ent.Id;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of answers for creation. A null or empty source gives null. Otherwise
        /// each answer passes through the single-item create overload and is appended in order, and
        /// HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one answer. It assigns the same six properties as the
		/// create overload and then VersionNumber. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.QuestionBusinessItemId = ent.QuestionBusinessItemId;
                item.AnswerItemId = ent.AnswerItemId;
                item.AnswerValue = ent.AnswerValue;
                item.AnswerType = ent.AnswerType;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of answers for update, keeping count, order and HasMoreEntities. It
        /// returns null for a null or empty source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetTotalValues
		
		#region Create
		/// <summary>
		/// Builds the create contract for one total-values record. It assigns InternalUID, LotCode,
		/// the four price totals, TotalQuestions, IncompleteQuestions, ModelKey and Id, then the
		/// eleven properties whose names end in TotalValuesId. The totals are assigned as given and
		/// not recomputed, so IncompleteQuestions is not checked against TotalQuestions here. A
		/// null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.LotCode = ent.LotCode;
                // Each of the four price totals is assigned on its own; none is derived from
                // another in this method.
                item.CostPriceTotal = ent.CostPriceTotal;
                item.CeilingPriceTotal = ent.CeilingPriceTotal;
                item.SalesPriceTotal = ent.SalesPriceTotal;
                item.ReplyPriceTotal = ent.ReplyPriceTotal;
                item.TotalQuestions = ent.TotalQuestions;
                item.IncompleteQuestions = ent.IncompleteQuestions;
                item.ModelKey = ent.ModelKey;
                item.Id = ent.Id;
                // The TotalValuesId properties are copied as a block, whichever of them are set on
                // the source; this method does not choose among them.
                item.DataSheetTemplateTotalValuesId = ent.DataSheetTemplateTotalValuesId;
                item.EAuctionRequestDataTotalValuesId = ent.EAuctionRequestDataTotalValuesId;
                item.BudgetDataTotalValuesId = ent.BudgetDataTotalValuesId;
                item.BudgetGroupDataTotalValuesId = ent.BudgetGroupDataTotalValuesId;
                item.BusinessItemOutlineContainerTotalValuesId = ent.BusinessItemOutlineContainerTotalValuesId;
                item.BusinessItemOutlineTotalValuesId = ent.BusinessItemOutlineTotalValuesId;
                item.ReplyDataTotalValuesId = ent.ReplyDataTotalValuesId;
                item.NegotiationReplyDataTotalValuesId = ent.NegotiationReplyDataTotalValuesId;
                item.NegotiationRequestDataTotalValuesId = ent.NegotiationRequestDataTotalValuesId;
                item.ContractDataTotalValuesId = ent.ContractDataTotalValuesId;
                item.RequestDataTotalValuesId = ent.RequestDataTotalValuesId;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of total-values records for creation. A null or empty list gives null.
        /// Otherwise each record, with all its price totals and TotalValuesId properties, goes
        /// through the single-item create overload, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one total-values record. It assigns the same properties
		/// as the create overload, in the same order, including all eleven TotalValuesId
		/// properties, and then VersionNumber. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.LotCode = ent.LotCode;
                item.CostPriceTotal = ent.CostPriceTotal;
                item.CeilingPriceTotal = ent.CeilingPriceTotal;
                item.SalesPriceTotal = ent.SalesPriceTotal;
                item.ReplyPriceTotal = ent.ReplyPriceTotal;
                item.TotalQuestions = ent.TotalQuestions;
                item.IncompleteQuestions = ent.IncompleteQuestions;
                item.ModelKey = ent.ModelKey;
                item.Id = ent.Id;
                item.DataSheetTemplateTotalValuesId = ent.DataSheetTemplateTotalValuesId;
                item.EAuctionRequestDataTotalValuesId = ent.EAuctionRequestDataTotalValuesId;
                item.BudgetDataTotalValuesId = ent.BudgetDataTotalValuesId;
                item.BudgetGroupDataTotalValuesId = ent.BudgetGroupDataTotalValuesId;
                item.BusinessItemOutlineContainerTotalValuesId = ent.BusinessItemOutlineContainerTotalValuesId;
                item.BusinessItemOutlineTotalValuesId = ent.BusinessItemOutlineTotalValuesId;
                item.ReplyDataTotalValuesId = ent.ReplyDataTotalValuesId;
                item.NegotiationReplyDataTotalValuesId = ent.NegotiationReplyDataTotalValuesId;
                item.NegotiationRequestDataTotalValuesId = ent.NegotiationRequestDataTotalValuesId;
                item.ContractDataTotalValuesId = ent.ContractDataTotalValuesId;
                item.RequestDataTotalValuesId = ent.RequestDataTotalValuesId;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of total-values records for update through the single-item update
        /// overload. Null elements stay null entries, and a null or empty source gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetDivisionQuestionsInformation
		
		#region Create
		/// <summary>
		/// Builds the create contract for the question counts of one division. It assigns
		/// InternalUID, the four question counters, LotsInformation and Id. LotsInformation is
		/// assigned straight across, not run through this class's lot-information overloads. A null
		/// source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.TotalQuestions = ent.TotalQuestions;
                item.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                item.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                item.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                // LotsInformation is not routed through the DataSheetDivisionLotInformation
                // transforms further down, so lot entries keep whatever type and content the
                // source property holds.
                item.LotsInformation = ent.LotsInformation;
                item.Id = ent.Id;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of division question-count entries for creation. It returns null for a
        /// null or empty source. Otherwise it calls the single-item create overload per element and
        /// copies HasMoreEntities.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one division's question counts. It assigns the same
		/// counters, LotsInformation and Id as the create overload, and then VersionNumber. A null
		/// source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.TotalQuestions = ent.TotalQuestions;
                item.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                item.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                item.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                item.LotsInformation = ent.LotsInformation;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of division question-count entries for update, preserving order, element
        /// count and the more-entities flag. It returns null for a null or empty source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetDivisionInformation
		
		#region Create
		/// <summary>
		/// Builds the create contract for one division from InternalUID, Identifier,
		/// FirstChildLine, Label, Description, QuestionsInformation, SheetId, TotalValues and Id.
		/// QuestionsInformation and TotalValues are assigned straight across rather than converted
		/// by the question-information or total-values overloads in this class. A null source gives
		/// null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Identifier = ent.Identifier;
                item.FirstChildLine = ent.FirstChildLine;
                item.Label = ent.Label;
                item.Description = ent.Description;
                // These two nested properties are taken as they are, so a division's create
                // contract holds the source's question and total objects, not create contracts
                // built from them.
                item.QuestionsInformation = ent.QuestionsInformation;
                item.SheetId = ent.SheetId;
                item.TotalValues = ent.TotalValues;
                item.Id = ent.Id;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of divisions for creation. A null or empty list gives null. Otherwise
        /// each division is converted by the single-item create overload, null elements become null
        /// entries, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one division. It assigns the same properties as the
		/// create overload, including the nested QuestionsInformation and TotalValues taken as they
		/// are, and then VersionNumber. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Identifier = ent.Identifier;
                item.FirstChildLine = ent.FirstChildLine;
                item.Label = ent.Label;
                item.Description = ent.Description;
                item.QuestionsInformation = ent.QuestionsInformation;
                item.SheetId = ent.SheetId;
                item.TotalValues = ent.TotalValues;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of divisions for update through the single-item update overload, keeping
        /// count, order and HasMoreEntities. It returns null for a null or empty source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region PriceListScreenConfiguration
		
		#region Create
		/// <summary>
		/// Builds the create contract for one price-list screen configuration entry from
		/// InternalUID, Name, Label, Mandatory and Id. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Name = ent.Name;
                item.Label = ent.Label;
                item.Mandatory = ent.Mandatory;
                item.Id = ent.Id;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of price-list screen configuration entries for creation. A null or
        /// zero-length source gives null; otherwise every entry is converted in order and
        /// HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one price-list screen configuration entry. It assigns the
		/// same five properties as the create overload and then VersionNumber. A null source gives
		/// null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Name = ent.Name;
                item.Label = ent.Label;
                item.Mandatory = ent.Mandatory;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of price-list screen configuration entries for update, one single-item
        /// update call per element. It returns null for a null or empty source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetTemplate
		
		#region Create
		/// <summary>
		/// Builds the create contract for one template. Unlike the other overloads, it assigns Id
		/// right after InternalUID. It then assigns ActivationState, Name, Description,
		/// HasAmendmentIconography, DataSheetSelection, the five question counters, TotalValues,
		/// TemplateType and UniqueIdentifier. DataSheetSelection and TotalValues are assigned
		/// straight across, not converted by the selection or total-values overloads in this class.
		/// A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Id = ent.Id;
                item.ActivationState = ent.ActivationState;
                item.Name = ent.Name;
                item.Description = ent.Description;
                item.HasAmendmentIconography = ent.HasAmendmentIconography;
                // The selection is taken as it is, so the template's create contract does not get
                // a selection create contract built by this adapter.
                item.DataSheetSelection = ent.DataSheetSelection;
                item.TotalQuestions = ent.TotalQuestions;
                item.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                item.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                item.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                item.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                item.TotalValues = ent.TotalValues;
                item.TemplateType = ent.TemplateType;
                item.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of templates for creation. A null or empty list gives null. Otherwise
        /// each template goes through the single-item create overload in source order, and
        /// HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one template. It assigns the same properties as the
		/// create overload, in the same order with Id first, and then VersionNumber. A null source
		/// gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Id = ent.Id;
                item.ActivationState = ent.ActivationState;
                item.Name = ent.Name;
                item.Description = ent.Description;
                item.HasAmendmentIconography = ent.HasAmendmentIconography;
                item.DataSheetSelection = ent.DataSheetSelection;
                item.TotalQuestions = ent.TotalQuestions;
                item.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                item.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                item.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                item.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                item.TotalValues = ent.TotalValues;
                item.TemplateType = ent.TemplateType;
                item.UniqueIdentifier = ent.UniqueIdentifier;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of templates for update, preserving count, order and HasMoreEntities.
        /// Null elements stay null entries, and a null or empty source gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetSelection
		
		#region Create
		/// <summary>
		/// Builds the create contract for one selection from InternalUID, Items and Id, and then
		/// the nine properties whose names end in DataSheetSelectionId. Items here is the
		/// selection's own property and is unrelated to the Items list on the
		/// CustomListDataContract wrappers built elsewhere in this class. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                // Items is assigned straight across, not converted by the selection-item overloads
                // at the top of this class, so its elements keep the source's type.
                item.Items = ent.Items;
                item.Id = ent.Id;
                // All nine DataSheetSelectionId properties are copied whichever of them hold
                // values; this method does not choose among them.
                item.DataSheetTemplateDataSheetSelectionId = ent.DataSheetTemplateDataSheetSelectionId;
                item.EAuctionRequestDataDataSheetSelectionId = ent.EAuctionRequestDataDataSheetSelectionId;
                item.BudgetDataDataSheetSelectionId = ent.BudgetDataDataSheetSelectionId;
                item.BudgetGroupDataDataSheetSelectionId = ent.BudgetGroupDataDataSheetSelectionId;
                item.ReplyDataDataSheetSelectionId = ent.ReplyDataDataSheetSelectionId;
                item.NegotiationReplyDataDataSheetSelectionId = ent.NegotiationReplyDataDataSheetSelectionId;
                item.NegotiationRequestDataDataSheetSelectionId = ent.NegotiationRequestDataDataSheetSelectionId;
                item.ContractDataDataSheetSelectionId = ent.ContractDataDataSheetSelectionId;
                item.RequestDataDataSheetSelectionId = ent.RequestDataDataSheetSelectionId;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of selections for creation. A null or empty source gives null. Otherwise
        /// each selection, with its Items property and DataSheetSelectionId properties, passes
        /// through the single-item create overload, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one selection. It assigns Items, Id and the same nine
		/// DataSheetSelectionId properties as the create overload, and then VersionNumber. A null
		/// source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Items = ent.Items;
                item.Id = ent.Id;
                item.DataSheetTemplateDataSheetSelectionId = ent.DataSheetTemplateDataSheetSelectionId;
                item.EAuctionRequestDataDataSheetSelectionId = ent.EAuctionRequestDataDataSheetSelectionId;
                item.BudgetDataDataSheetSelectionId = ent.BudgetDataDataSheetSelectionId;
                item.BudgetGroupDataDataSheetSelectionId = ent.BudgetGroupDataDataSheetSelectionId;
                item.ReplyDataDataSheetSelectionId = ent.ReplyDataDataSheetSelectionId;
                item.NegotiationReplyDataDataSheetSelectionId = ent.NegotiationReplyDataDataSheetSelectionId;
                item.NegotiationRequestDataDataSheetSelectionId = ent.NegotiationRequestDataDataSheetSelectionId;
                item.ContractDataDataSheetSelectionId = ent.ContractDataDataSheetSelectionId;
                item.RequestDataDataSheetSelectionId = ent.RequestDataDataSheetSelectionId;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of selections for update through the single-item update overload,
        /// keeping order, count and the more-entities flag. It returns null for a null or empty
        /// source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        
		#region DataSheetDivisionLotInformation
		
		#region Create
		/// <summary>
		/// Builds the create contract for one lot within a division from InternalUID, Name,
		/// Identifier, the four question counters, IsFiltered and Id. IsFiltered is assigned as
		/// given, and nothing here filters or drops lots based on it. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Name = ent.Name;
                item.Identifier = ent.Identifier;
                item.TotalQuestions = ent.TotalQuestions;
                item.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                item.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                item.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                item.IsFiltered = ent.IsFiltered;
                item.Id = ent.Id;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of division lots for creation. A null or empty list gives null.
        /// Otherwise every lot, filtered or not, is converted and appended in order, and
        /// HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract ent in ents)
                {
                    // Lots with IsFiltered set are still added, so the output has exactly as many
                    // entries as the source.
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        
		#region Update
		/// <summary>
		/// Builds the update contract for one division lot. It assigns the same properties as the
		/// create overload, including IsFiltered, and then VersionNumber. A null source gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract ent)
        {
             AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract item = null;
            if(ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract();
                if (ent != null) item.InternalUID = ent.InternalUID;
                item.Name = ent.Name;
                item.Identifier = ent.Identifier;
                item.TotalQuestions = ent.TotalQuestions;
                item.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                item.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                item.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                item.IsFiltered = ent.IsFiltered;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts a list of division lots for update, one single-item update call per element,
        /// preserving order, count and HasMoreEntities. It returns null for a null or empty source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract> items = null;
            if (ents != null && ents.Count > 0)
            {
                items = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract>();
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return items;
        }
		#endregion
        #endregion
        

	}
}
