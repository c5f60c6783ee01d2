/*
 * Response message contract returning a search text, the current interest and a grid list of
 * interest categories. All three are plain get/set members with no validation, and each starts
 * null from the public constructor.
 */
using System;

using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated 
{
	[MessageContract]
	public partial class InitInterestCategoriesModalModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		string _searchText;
		/// <summary>
		/// Stored by reference; the class does not check that the grid rows relate to this interest
		/// or to SearchText.
		/// </summary>
		AlneDex.Services.Community.Contracts.Interests.InterestDataContract _currentInterest;
		/// <summary>
		/// A null list and an empty list are both possible here, and readers see whichever one the
		/// service assigned.
		/// </summary>
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Companies.InterestCategoriesGridDataContract> _interestCategoriesGrid;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public string SearchText
		{
			get
			{
				return _searchText;
			}
			set
			{
				_searchText = value;
			}
		}


		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Interests.InterestDataContract CurrentInterest
		{
			get
			{
				return _currentInterest;
			}
			set
			{
				_currentInterest = value;
			}
		}


		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Companies.InterestCategoriesGridDataContract> InterestCategoriesGrid
		{
			get
			{
				return _interestCategoriesGrid;
			}
			set
			{
				_interestCategoriesGrid = value;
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


		public InitInterestCategoriesModalModelResponseMessageGenerated() : base() 
		{
		}
	}
}
