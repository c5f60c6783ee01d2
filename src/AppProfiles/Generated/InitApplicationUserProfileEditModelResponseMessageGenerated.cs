/*
 * Carries the reply of an init call for the application user profile edit model as a WCF message
 * contract. Every public property except ExtensionData is a message body member. Each one is a
 * plain field-backed getter and setter with no checks, defaults or links between members. Nothing
 * is computed here: whoever builds the message fills the properties it needs and the receiver
 * reads them back, so any list or nullable value can arrive null.
 * InitApplicationUserProfileEditModelResponseMessage derives from this class and adds no members.
 * Body members have no Order set, so WCF writes them in alphabetical order under their property
 * names.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    [MessageContract()]
    public partial class InitApplicationUserProfileEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds a single edit-mode value, unlike ProfileModes, which holds a list of
        /// ProfileModeDataContract. The class keeps no rule that this value appears in that list.
        /// </summary>
        private ApplicationUserProfileEditModeDataContract _currentEditionMode;

        /// <summary>
        /// Two separate company codes are carried here. Nothing in the class requires them to match
        /// or makes one fall back to the other, and either may be null or empty.
        /// </summary>
        private string _administrativeModeSelectedCompanyCode;

        private string _currentCompanyCode;

        private ApplicationUserProfileDataContract _currentProfile;

        /// <summary>
        /// No field is given an initial value and the class declares no constructor. A new instance
        /// therefore has every list and every nullable value set to null, so a receiver must check
        /// for null before enumerating any of these lists.
        /// </summary>
        private CustomListDataContract<ApplicationUserProfileDataContract> _applicationProfilesToMerge;

        /// <summary>
        /// The menu group sets a layout that the later groups largely repeat: a list of full data
        /// contracts next to lists of long values, by name the selected and to-add entries. The
        /// class does not check that these long values match anything in the full lists, nor that
        /// any list is free of duplicates.
        /// </summary>
        private CustomListDataContract<MenuItemDataContract> _allMenuItems;

        private CustomListDataContract<long> _selectedMenuItems;

        private CustomListDataContract<MenuItemDataContract> _menuItemsSearchResults;

        private CustomListDataContract<long> _menuItemsToAdd;

        /// <summary>
        /// SelectedMainItems, MoreOptionsItemsSearchResults and MoreOptionsItemsToAdd reuse the
        /// MenuItemDataContract and long list types but are independent fields. Filling the menu
        /// lists leaves these untouched.
        /// </summary>
        private CustomListDataContract<long> _selectedMainItems;

        private CustomListDataContract<MenuItemDataContract> _moreOptionsItemsSearchResults;

        private CustomListDataContract<long> _moreOptionsItemsToAdd;

        /// <summary>
        /// Three quick access area lists with the same element type are kept apart: all, static and
        /// profile. Nothing here derives one from another or removes overlap, so one area can
        /// appear in several of them.
        /// </summary>
        private CustomListDataContract<QuickAccessAreaDataContract> _allQuickAccessAreas;

        private CustomListDataContract<QuickAccessAreaDataContract> _allStaticQuickAccessAreas;

        private CustomListDataContract<QuickAccessAreaDataContract> _profileQuickAccessAreas;

        private CustomListDataContract<long> _selectedQuickAccessAreas;

        private CustomListDataContract<long> _quickAccessAreasToAdd;

        private CustomListDataContract<QuickAccessAreaDataContract> _quickAccessAreasSearchResults;

        /// <summary>
        /// Quick access links are carried as MenuItemDataContract, the same type as the menu items,
        /// but in their own lists.
        /// </summary>
        private CustomListDataContract<MenuItemDataContract> _allQuickAccessLinks;

        private CustomListDataContract<long> _selectedQuickAccessLinks;

        private CustomListDataContract<long> _quickAccessLinksToAdd;

        private CustomListDataContract<MenuItemDataContract> _quickAccessLinksSearchResults;

        private CustomListDataContract<DynamicPageDataContract> _allDynamicPages;

        /// <summary>
        /// Null here means no value was set, which is distinct from 0. The value is not checked
        /// against AllDynamicPages.
        /// </summary>
        private long? _currentDynamicPageId;

        private CustomListDataContract<DynamicPageAreaDataContract> _allDynamicPageAreas;

        /// <summary>
        /// DropdownDynamicPageAreas has the same element type as AllDynamicPageAreas. The class
        /// does not filter one from the other, so whoever sets them decides which areas each holds.
        /// CurrentDynamicPageAreaId is likewise not checked against either list.
        /// </summary>
        private CustomListDataContract<DynamicPageAreaDataContract> _dropdownDynamicPageAreas;

        private long? _currentDynamicPageAreaId;

        /// <summary>
        /// The dynamic item lists follow the quick access area layout: all, static and content-area
        /// lists of DynamicItemDataContract, then long lists for selection and additions, then
        /// search results.
        /// </summary>
        private CustomListDataContract<DynamicItemDataContract> _allDynamicItems;

        private CustomListDataContract<DynamicItemDataContract> _allStaticDynamicItems;

        private CustomListDataContract<DynamicItemDataContract> _contentAreaDynamicItems;

        private CustomListDataContract<long> _selectedDynamicItems;

        private CustomListDataContract<long> _dynamicItemsToAdd;

        private CustomListDataContract<DynamicItemDataContract> _dynamicItemsSearchResults;

        /// <summary>
        /// The BU lists use BusinessUnitDataContract from the Businessunits namespace. Unlike the
        /// menu, quick access and user groups, this group has a selection list but no to-add list.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> _companyBUs;

        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> _profileBUs;

        private CustomListDataContract<long> _selectedBUs;

        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> _bUsSearchResults;

        /// <summary>
        /// BusinessUnitToDisplayId and BusinessUnitToDisplay are independent fields, so setting one
        /// does not set or clear the other and the two can disagree. If they are meant to match,
        /// both must be assigned by hand.
        /// </summary>
        private long? _businessUnitToDisplayId;

        private AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract _businessUnitToDisplay;

        /// <summary>
        /// AllUsers, ProfileUsers and UsersSearchResults hold UserRefDataContract items from the
        /// References namespace. UserToDisplay instead uses UserDataContract from the Community
        /// namespace.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _allUsers;

        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _profileUsers;

        private CustomListDataContract<long> _selectedUsers;

        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _usersSearchResults;

        private CustomListDataContract<long> _usersToAdd;

        /// <summary>
        /// UserToDisplayCode is a string, while the user selections are long values. The class does
        /// not link this code to UserToDisplay or to any list entry.
        /// </summary>
        private string _userToDisplayCode;

        private AlneDex.Services.Community.Contracts.Users.UserDataContract _userToDisplay;

        /// <summary>
        /// A tri-state flag in which null, false and true are all distinct. If the sender never
        /// sets AdvancedMode, the test AdvancedMode == true evaluates to false and
        /// AdvancedMode.Value throws InvalidOperationException. Readers should therefore compare
        /// with true or use GetValueOrDefault.
        /// </summary>
        private bool? _advancedMode;

        private CustomListDataContract<ProfileModeDataContract> _profileModes;

        /// <summary>
        /// InManagementMode and InCopyMode are separate nullable flags, and the class does not stop
        /// both being true at once.
        /// </summary>
        private bool? _inManagementMode;

        private bool? _inCopyMode;

        /// <summary>
        /// This id is not checked against AllApplicationProfiles. That list holds
        /// CompanyPlatformApplicationProfileDataContract items, not the
        /// ApplicationUserProfileDataContract type used by CurrentProfile and
        /// ApplicationProfilesToMerge.
        /// </summary>
        private long? _currentSelectedApplicationProfileId;

        private CustomListDataContract<CompanyPlatformApplicationProfileDataContract> _allApplicationProfiles;

        /// <summary>
        /// Carried as an unchecked string, so any value, including null, is accepted.
        /// </summary>
        private string _modelKeyForReturn;

        /// <summary>
        /// NotLoaded and HasRolesModel are nullable like the other flags, so null is a third state
        /// next to true and false.
        /// </summary>
        private bool? _notLoaded;

        private bool? _hasRolesModel;

        /// <summary>
        /// NonSerialized excludes this field from formatters that serialize fields directly. Its
        /// property also has no MessageBodyMember, so the value is not written as a body part.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Without Order, WCF writes body members alphabetically, and each element takes the
        /// property name. Renaming a property therefore changes both its element name and its place
        /// in the body, and the other side of the contract must match.
        /// </summary>
        [MessageBodyMember()]
        public ApplicationUserProfileEditModeDataContract CurrentEditionMode
        {
            get
            {
                return this._currentEditionMode;
            }
            // Every setter stores the reference it is given without copying. A list assigned to
            // any property stays shared with the caller, so later changes to it show up in the
            // message.
            set
            {
                this._currentEditionMode = value;
            }
        }

        [MessageBodyMember()]
        public string AdministrativeModeSelectedCompanyCode
        {
            get
            {
                return this._administrativeModeSelectedCompanyCode;
            }
            set
            {
                this._administrativeModeSelectedCompanyCode = value;
            }
        }

        [MessageBodyMember()]
        public string CurrentCompanyCode
        {
            get
            {
                return this._currentCompanyCode;
            }
            set
            {
                this._currentCompanyCode = value;
            }
        }

        [MessageBodyMember()]
        public ApplicationUserProfileDataContract CurrentProfile
        {
            get
            {
                return this._currentProfile;
            }
            set
            {
                this._currentProfile = value;
            }
        }

        /// <summary>
        /// ApplicationProfilesToMerge holds the same element type as CurrentProfile, and the class
        /// does not exclude CurrentProfile from it.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ApplicationUserProfileDataContract> ApplicationProfilesToMerge
        {
            get
            {
                return this._applicationProfilesToMerge;
            }
            set
            {
                this._applicationProfilesToMerge = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<MenuItemDataContract> AllMenuItems
        {
            get
            {
                return this._allMenuItems;
            }
            set
            {
                this._allMenuItems = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedMenuItems
        {
            get
            {
                return this._selectedMenuItems;
            }
            set
            {
                this._selectedMenuItems = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<MenuItemDataContract> MenuItemsSearchResults
        {
            get
            {
                return this._menuItemsSearchResults;
            }
            set
            {
                this._menuItemsSearchResults = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> MenuItemsToAdd
        {
            get
            {
                return this._menuItemsToAdd;
            }
            set
            {
                this._menuItemsToAdd = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedMainItems
        {
            get
            {
                return this._selectedMainItems;
            }
            set
            {
                this._selectedMainItems = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<MenuItemDataContract> MoreOptionsItemsSearchResults
        {
            get
            {
                return this._moreOptionsItemsSearchResults;
            }
            set
            {
                this._moreOptionsItemsSearchResults = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> MoreOptionsItemsToAdd
        {
            get
            {
                return this._moreOptionsItemsToAdd;
            }
            set
            {
                this._moreOptionsItemsToAdd = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<QuickAccessAreaDataContract> AllQuickAccessAreas
        {
            get
            {
                return this._allQuickAccessAreas;
            }
            set
            {
                this._allQuickAccessAreas = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<QuickAccessAreaDataContract> AllStaticQuickAccessAreas
        {
            get
            {
                return this._allStaticQuickAccessAreas;
            }
            set
            {
                this._allStaticQuickAccessAreas = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<QuickAccessAreaDataContract> ProfileQuickAccessAreas
        {
            get
            {
                return this._profileQuickAccessAreas;
            }
            set
            {
                this._profileQuickAccessAreas = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedQuickAccessAreas
        {
            get
            {
                return this._selectedQuickAccessAreas;
            }
            set
            {
                this._selectedQuickAccessAreas = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> QuickAccessAreasToAdd
        {
            get
            {
                return this._quickAccessAreasToAdd;
            }
            set
            {
                this._quickAccessAreasToAdd = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<QuickAccessAreaDataContract> QuickAccessAreasSearchResults
        {
            get
            {
                return this._quickAccessAreasSearchResults;
            }
            set
            {
                this._quickAccessAreasSearchResults = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<MenuItemDataContract> AllQuickAccessLinks
        {
            get
            {
                return this._allQuickAccessLinks;
            }
            set
            {
                this._allQuickAccessLinks = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedQuickAccessLinks
        {
            get
            {
                return this._selectedQuickAccessLinks;
            }
            set
            {
                this._selectedQuickAccessLinks = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> QuickAccessLinksToAdd
        {
            get
            {
                return this._quickAccessLinksToAdd;
            }
            set
            {
                this._quickAccessLinksToAdd = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<MenuItemDataContract> QuickAccessLinksSearchResults
        {
            get
            {
                return this._quickAccessLinksSearchResults;
            }
            set
            {
                this._quickAccessLinksSearchResults = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<DynamicPageDataContract> AllDynamicPages
        {
            get
            {
                return this._allDynamicPages;
            }
            set
            {
                this._allDynamicPages = value;
            }
        }

        [MessageBodyMember()]
        public long? CurrentDynamicPageId
        {
            get
            {
                return this._currentDynamicPageId;
            }
            set
            {
                this._currentDynamicPageId = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<DynamicPageAreaDataContract> AllDynamicPageAreas
        {
            get
            {
                return this._allDynamicPageAreas;
            }
            set
            {
                this._allDynamicPageAreas = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<DynamicPageAreaDataContract> DropdownDynamicPageAreas
        {
            get
            {
                return this._dropdownDynamicPageAreas;
            }
            set
            {
                this._dropdownDynamicPageAreas = value;
            }
        }

        [MessageBodyMember()]
        public long? CurrentDynamicPageAreaId
        {
            get
            {
                return this._currentDynamicPageAreaId;
            }
            set
            {
                this._currentDynamicPageAreaId = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<DynamicItemDataContract> AllDynamicItems
        {
            get
            {
                return this._allDynamicItems;
            }
            set
            {
                this._allDynamicItems = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<DynamicItemDataContract> AllStaticDynamicItems
        {
            get
            {
                return this._allStaticDynamicItems;
            }
            set
            {
                this._allStaticDynamicItems = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<DynamicItemDataContract> ContentAreaDynamicItems
        {
            get
            {
                return this._contentAreaDynamicItems;
            }
            set
            {
                this._contentAreaDynamicItems = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedDynamicItems
        {
            get
            {
                return this._selectedDynamicItems;
            }
            set
            {
                this._selectedDynamicItems = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> DynamicItemsToAdd
        {
            get
            {
                return this._dynamicItemsToAdd;
            }
            set
            {
                this._dynamicItemsToAdd = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<DynamicItemDataContract> DynamicItemsSearchResults
        {
            get
            {
                return this._dynamicItemsSearchResults;
            }
            set
            {
                this._dynamicItemsSearchResults = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> CompanyBUs
        {
            get
            {
                return this._companyBUs;
            }
            set
            {
                this._companyBUs = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> ProfileBUs
        {
            get
            {
                return this._profileBUs;
            }
            set
            {
                this._profileBUs = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedBUs
        {
            get
            {
                return this._selectedBUs;
            }
            set
            {
                this._selectedBUs = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> BUsSearchResults
        {
            get
            {
                return this._bUsSearchResults;
            }
            set
            {
                this._bUsSearchResults = value;
            }
        }

        /// <summary>
        /// The getter returns the stored value even when it is null. No lookup fills it from
        /// BusinessUnitToDisplay.
        /// </summary>
        [MessageBodyMember()]
        public long? BusinessUnitToDisplayId
        {
            get
            {
                return this._businessUnitToDisplayId;
            }
            set
            {
                this._businessUnitToDisplayId = value;
            }
        }

        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract BusinessUnitToDisplay
        {
            get
            {
                return this._businessUnitToDisplay;
            }
            set
            {
                this._businessUnitToDisplay = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> AllUsers
        {
            get
            {
                return this._allUsers;
            }
            set
            {
                this._allUsers = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> ProfileUsers
        {
            get
            {
                return this._profileUsers;
            }
            set
            {
                this._profileUsers = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedUsers
        {
            get
            {
                return this._selectedUsers;
            }
            set
            {
                this._selectedUsers = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> UsersSearchResults
        {
            get
            {
                return this._usersSearchResults;
            }
            set
            {
                this._usersSearchResults = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> UsersToAdd
        {
            get
            {
                return this._usersToAdd;
            }
            set
            {
                this._usersToAdd = value;
            }
        }

        [MessageBodyMember()]
        public string UserToDisplayCode
        {
            get
            {
                return this._userToDisplayCode;
            }
            set
            {
                this._userToDisplayCode = value;
            }
        }

        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract UserToDisplay
        {
            get
            {
                return this._userToDisplay;
            }
            set
            {
                this._userToDisplay = value;
            }
        }

        [MessageBodyMember()]
        public bool? AdvancedMode
        {
            get
            {
                return this._advancedMode;
            }
            set
            {
                this._advancedMode = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<ProfileModeDataContract> ProfileModes
        {
            get
            {
                return this._profileModes;
            }
            set
            {
                this._profileModes = value;
            }
        }

        [MessageBodyMember()]
        public bool? InManagementMode
        {
            get
            {
                return this._inManagementMode;
            }
            set
            {
                this._inManagementMode = value;
            }
        }

        [MessageBodyMember()]
        public bool? InCopyMode
        {
            get
            {
                return this._inCopyMode;
            }
            set
            {
                this._inCopyMode = value;
            }
        }

        [MessageBodyMember()]
        public long? CurrentSelectedApplicationProfileId
        {
            get
            {
                return this._currentSelectedApplicationProfileId;
            }
            set
            {
                this._currentSelectedApplicationProfileId = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<CompanyPlatformApplicationProfileDataContract> AllApplicationProfiles
        {
            get
            {
                return this._allApplicationProfiles;
            }
            set
            {
                this._allApplicationProfiles = value;
            }
        }

        [MessageBodyMember()]
        public string ModelKeyForReturn
        {
            get
            {
                return this._modelKeyForReturn;
            }
            set
            {
                this._modelKeyForReturn = value;
            }
        }

        [MessageBodyMember()]
        public bool? NotLoaded
        {
            get
            {
                return this._notLoaded;
            }
            set
            {
                this._notLoaded = value;
            }
        }

        [MessageBodyMember()]
        public bool? HasRolesModel
        {
            get
            {
                return this._hasRolesModel;
            }
            set
            {
                this._hasRolesModel = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. It is the only public property without
        /// MessageBodyMember, so it is not sent as a body part and holds only what is assigned to
        /// it in memory.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
