/*
 * Response message for the category group selection setup call. It holds the active category
 * groups, the ids and names of the selected groups, selection and markup flags, a string of all
 * selected categories, and one group's details. Each value is its own body member with a plain
 * getter and setter, so any of them may arrive null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Categories.Generated
{
	[MessageContract()]
	public class InitSelectCategoriesGroupModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		private CustomListDataContract<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryResultSetDataContract> _activeCategoriesGroupsList;
		private CustomListDataContract<long> _selectedGroups;
		/// <summary>
		/// Nullable so that a reply can leave the flag unset, which callers can tell apart from
		/// false.
		/// </summary>
		private bool? _allowMultipleSelection;
		private bool? _useV1Markup;
		private string _allSelectedCategories;
		/// <summary>
		/// Kept as a separate list beside SelectedGroups, and nothing here ties its entries to
		/// those ids by position.
		/// </summary>
		private CustomListDataContract<string> _selectedGroupsNames;
		private AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDataContract _categoriesGroupToDetailId;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties

        /// <summary>
        /// With no Order given, body members are written in alphabetical order of their names, so
        /// renaming a property also moves its element.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryResultSetDataContract> ActiveCategoriesGroupsList
		{
			get
			{
				return _activeCategoriesGroupsList;
			}
			set
			{
				_activeCategoriesGroupsList = value;
			}
		}

		[MessageBodyMember()]
		public CustomListDataContract<long> SelectedGroups
		{
			get
			{
				return _selectedGroups;
			}
			set
			{
				_selectedGroups = value;
			}
		}

		[MessageBodyMember()]
		public bool? AllowMultipleSelection
		{
			get
			{
				return _allowMultipleSelection;
			}
			set
			{
				_allowMultipleSelection = value;
			}
		}

		[MessageBodyMember()]
		public bool? UseV1Markup
		{
			get
			{
				return _useV1Markup;
			}
			set
			{
				_useV1Markup = value;
			}
		}

		[MessageBodyMember()]
		public string AllSelectedCategories
		{
			get
			{
				return _allSelectedCategories;
			}
			set
			{
				_allSelectedCategories = value;
			}
		}

		[MessageBodyMember()]
		public CustomListDataContract<string> SelectedGroupsNames
		{
			get
			{
				return _selectedGroupsNames;
			}
			set
			{
				_selectedGroupsNames = value;
			}
		}

		[MessageBodyMember()]
		public AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDataContract CategoriesGroupToDetailId
		{
			get
			{
				return _categoriesGroupToDetailId;
			}
			set
			{
				_categoriesGroupToDetailId = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
        #endregion
    }
}
