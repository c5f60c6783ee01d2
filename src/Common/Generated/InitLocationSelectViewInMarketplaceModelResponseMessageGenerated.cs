/*
 * Response message for the location-select initialisation call, sent as a WCF message contract.
 * The body holds each property marked MessageBodyMember: a list of location records, a list of
 * strings for the selected location, and three nullable integers for start index, end index and
 * page number. Each property reads and writes its backing field directly with no checks. The
 * service therefore fills whatever it chooses, and a caller must handle any member arriving null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;

    [MessageContract]
    public class InitLocationSelectViewInMarketplaceModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No list is created up front, so this stays null until LocationsSearchResults is set.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract> _locationsSearchResults;

        /// <summary>
        /// Typed as a list of strings rather than a single string, so more than one value can
        /// travel in SelectedLocation.
        /// </summary>
        private CustomListDataContract<System.String> _selectedLocation;

        /// <summary>
        /// Nullable so an unset index stays null rather than reading as 0, which a caller could
        /// take for a real position.
        /// </summary>
        private System.Nullable<System.Int32> _locationsStartIdx;

        /// <summary>
        /// Nullable like the start index; nothing here checks that it is not below
        /// LocationsStartIdx.
        /// </summary>
        private System.Nullable<System.Int32> _locationsEndIdx;

        /// <summary>
        /// Null when the service leaves it unset; no range is enforced on assignment.
        /// </summary>
        private System.Nullable<System.Int32> _locationsPageNumber;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract> LocationsSearchResults
        {
            get
            {
                return _locationsSearchResults;
            }
            set
            {
                _locationsSearchResults = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<System.String> SelectedLocation
        {
            get
            {
                return _selectedLocation;
            }
            set
            {
                _selectedLocation = value;
            }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> LocationsStartIdx
        {
            get
            {
                return _locationsStartIdx;
            }
            set
            {
                _locationsStartIdx = value;
            }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> LocationsEndIdx
        {
            get
            {
                return _locationsEndIdx;
            }
            set
            {
                _locationsEndIdx = value;
            }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> LocationsPageNumber
        {
            get
            {
                return _locationsPageNumber;
            }
            set
            {
                _locationsPageNumber = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember, so it is not written into the message body; it serves
        /// IExtensibleDataObject only.
        /// </summary>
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
    }
}
