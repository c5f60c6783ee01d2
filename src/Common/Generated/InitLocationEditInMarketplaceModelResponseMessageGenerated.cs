/*
 * Response message contract for editing a location: the current LocationDataContract, display
 * names for the selected location, country, province and city, a default country code, a
 * reference-data root code, and a list of found locations. Every member is a plain get/set that
 * starts null from the public constructor. The class does not derive the name strings from
 * CurrentLocation or from FoundLocations, so they agree only if the code that fills the response
 * keeps them in step.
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
	public partial class InitLocationEditInMarketplaceModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		AlneDex.Services.Community.Contracts.Common.LocationDataContract _currentLocation;
		/// <summary>
		/// Separate strings for the location, country, province and city names, each set on its
		/// own; changing one never changes the others.
		/// </summary>
		string _selectedLocationName;
		string _selectedCountryName;
		string _selectedProvinceName;
		/// <summary>
		/// Plain string codes with no format check here; an empty string or null is passed through
		/// unchanged.
		/// </summary>
		string _defaultCountryCode;
		string _locationRefDataRootCode;
		/// <summary>
		/// Filled independently of CurrentLocation; nothing here checks that the current location
		/// is among the found entries.
		/// </summary>
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _foundLocations;
		string _selectedCityName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Common.LocationDataContract CurrentLocation
		{
			get
			{
				return _currentLocation;
			}
			set
			{
				_currentLocation = value;
			}
		}


		[MessageBodyMember]
		public string SelectedLocationName
		{
			get
			{
				return _selectedLocationName;
			}
			set
			{
				_selectedLocationName = value;
			}
		}


		[MessageBodyMember]
		public string SelectedCountryName
		{
			get
			{
				return _selectedCountryName;
			}
			set
			{
				_selectedCountryName = value;
			}
		}


		[MessageBodyMember]
		public string SelectedProvinceName
		{
			get
			{
				return _selectedProvinceName;
			}
			set
			{
				_selectedProvinceName = value;
			}
		}


		[MessageBodyMember]
		public string DefaultCountryCode
		{
			get
			{
				return _defaultCountryCode;
			}
			set
			{
				_defaultCountryCode = value;
			}
		}


		[MessageBodyMember]
		public string LocationRefDataRootCode
		{
			get
			{
				return _locationRefDataRootCode;
			}
			set
			{
				_locationRefDataRootCode = value;
			}
		}


		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> FoundLocations
		{
			get
			{
				return _foundLocations;
			}
			set
			{
				_foundLocations = value;
			}
		}


		[MessageBodyMember]
		public string SelectedCityName
		{
			get
			{
				return _selectedCityName;
			}
			set
			{
				_selectedCityName = value;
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


		public InitLocationEditInMarketplaceModelResponseMessageGenerated() : base() 
		{
		}
	}
}
