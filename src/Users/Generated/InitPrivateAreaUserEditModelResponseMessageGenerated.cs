/*
 * Holds the response data for a user edit model: a user record, a document slot, a location,
 * several lists of lookup rows (time zones, languages, titles, genders, document types, countries,
 * social strata, education levels, found locations), sample strings, administrative-mode
 * selections and login-related flags. Each value sits in a private field behind a pass-through
 * property. Every public property except ExtensionData is a WCF message body part, so each travels
 * as its own element of the response body. Nothing here fills, validates or cross-checks the
 * members: the sending side assigns them and the receiving side reads them.
 * InitPrivateAreaUserEditModelResponseMessage derives from this class and adds only a constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.CodeDom;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ComponentModel.DataAnnotations;
    using System.Web.UI.DataVisualization.Charting;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Business;
    using Fenlalio.CommonLibrary.Services.Contracts.Cache;
    using Fenlalio.CommonLibrary.Services.Contracts.Cookies;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Content;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Contracts.EventLogging;
    using Fenlalio.CommonLibrary.Services.Contracts.GlobalSearch;
    using Battle.BusinessPlayers.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Requests;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.ReferenceData.Services.Contracts.Core.Input;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents.Input;
    using Fenlalio.CommonLibrary.Services.Contracts.Notifications;
    using Fenlalio.CommonLibrary.Services.Contracts.Processes;
    
    
    /// <summary>
    /// Marked as a message contract, so WCF maps this type onto a whole message rather than
    /// serializing it as a single object. It declares no constructor, so the compiler-supplied
    /// public parameterless one is used. Every field therefore starts at its default: null for
    /// reference and Nullable members, false for the plain bool.
    /// </summary>
    [MessageContract()]
    public class InitPrivateAreaUserEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Time-zone lookup rows. The field stays null until assigned, because no code here creates
        /// an empty list, so readers must handle null as well as an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> _timezones;
        
        /// <summary>
        /// Language rows to pick from. This list is filled independently of _timezones and of every
        /// other list, and no state is shared between them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract> _selectableLanguages;
        
        /// <summary>
        /// The user record the other members go with. It is stored exactly as assigned and is never
        /// copied or inspected by this class.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _currentUser;
        
        /// <summary>
        /// Document slot for a logo image. Nothing here ties it to _titleImageUploader or checks
        /// that it holds any content.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _logoImageToUpload;
        
        /// <summary>
        /// Title lookup rows. Like every list field, it may be null, empty or hold duplicates,
        /// because no member checks its contents.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.TitlesDataContract> _userTitleList;
        
        private string _username;
        
        /// <summary>
        /// This field and _dateTimeExample hold sample output as plain text. The receiver gets the
        /// characters as produced, and this class does no number or date parsing or formatting of
        /// its own.
        /// </summary>
        private string _numberExample;
        
        private string _dateTimeExample;
        
        /// <summary>
        /// A list of gender rows, typed the same way as the other lookup lists rather than as a
        /// single value.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract> _userGender;
        
        private string _titleImageUploader;
        
        /// <summary>
        /// Document-type lookup rows, drawn from the SupportData contracts rather than the Users
        /// contracts used by the neighbouring lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> _typeOfDocumentsList;
        
        /// <summary>
        /// Nullable flag: null, true and false are three distinct states. A reader that maps null
        /// to false loses the difference between unset and explicitly off. The same holds for every
        /// Nullable&lt;Boolean&gt; field below.
        /// </summary>
        private System.Nullable<Boolean> _administrativeModeSelectUserAlso;
        
        /// <summary>
        /// Set independently of the selected codes below; nothing enforces that those codes are
        /// non-null when this flag is true.
        /// </summary>
        private System.Nullable<Boolean> _administrativeModeParametersFilled;
        
        /// <summary>
        /// Company and user codes chosen in administrative mode. Each may be null or empty
        /// independently, and this class checks neither against any list.
        /// </summary>
        private string _administrativeModeSelectedCompanyCode;
        
        private string _administrativeModeSelectedUserCode;
        
        /// <summary>
        /// Screen code and action name carried as free strings, with no check that they name
        /// anything that exists.
        /// </summary>
        private string _administrativeModeSubmitActionScreenCode;
        
        private string _administrativeModeSubmitActionName;
        
        /// <summary>
        /// Country rows. This field shares its element type with _foundLocations but is separate,
        /// so assigning one never affects the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _countryList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.SocialStratumTypeDataContract> _socialStratumList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract> _educationalLevelList;
        
        /// <summary>
        /// Uses the Community LocationDataContract, a different type from the reference-data rows
        /// in _countryList and _foundLocations. No conversion between the two types happens here.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Common.LocationDataContract _currentLocation;
        
        /// <summary>
        /// Country, province and city names held as text. Nothing keeps them in step with
        /// _currentLocation, so the sender must set them consistently.
        /// </summary>
        private string _selectedCountryName;
        
        private string _selectedProvinceName;
        
        private string _selectedCityName;
        
        /// <summary>
        /// Root code for location reference data, carried as a free string with no format check.
        /// </summary>
        private string _locationRefDataRootCode;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _foundLocations;
        
        /// <summary>
        /// Default country code as a plain string, with no check that it matches a row in
        /// _countryList.
        /// </summary>
        private string _defaultCountryCode;
        
        /// <summary>
        /// These three flags are independent. No code stops, for example, IsFirstLogin being true
        /// while IsFromLogin is false or null.
        /// </summary>
        private System.Nullable<Boolean> _isFromLogin;
        
        private System.Nullable<Boolean> _isFirstLogin;
        
        private System.Nullable<Boolean> _wasCreatedByOthers;
        
        /// <summary>
        /// Code and display name of a company, set separately. Nothing verifies that both refer to
        /// the same company.
        /// </summary>
        private string _redirectCompanyCode;
        
        private string _redirectCompanyName;
        
        /// <summary>
        /// Plain bool, unlike the nullable flags. It defaults to false and cannot express unset, so
        /// a receiver cannot tell an explicit false from a value never assigned.
        /// </summary>
        private bool _displayYoungGroupInfo;
        /// <summary>
        /// Backing store for ExtensionData. NonSerialized keeps formatters that honour that
        /// attribute from writing the field directly, so it is reachable only through the property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every body member here takes its element name from the property name and sets no Order,
        /// so WCF writes body parts in alphabetical order. Renaming a property therefore changes
        /// the message shape that existing clients expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> Timezones {
            // The getter returns the stored value as is; no copy is made here.
            get {
                return this._timezones;
            }
            // The setter accepts any value, null included, and stores it without validation. Each
            // property below follows the same pattern.
            set {
                this._timezones = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages {
            get {
                return this._selectableLanguages;
            }
            set {
                this._selectableLanguages = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract CurrentUser {
            get {
                return this._currentUser;
            }
            set {
                this._currentUser = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract LogoImageToUpload {
            get {
                return this._logoImageToUpload;
            }
            set {
                this._logoImageToUpload = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.TitlesDataContract> UserTitleList {
            get {
                return this._userTitleList;
            }
            set {
                this._userTitleList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string Username {
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string NumberExample {
            get {
                return this._numberExample;
            }
            set {
                this._numberExample = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string DateTimeExample {
            get {
                return this._dateTimeExample;
            }
            set {
                this._dateTimeExample = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract> UserGender {
            get {
                return this._userGender;
            }
            set {
                this._userGender = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string TitleImageUploader {
            get {
                return this._titleImageUploader;
            }
            set {
                this._titleImageUploader = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocumentsList {
            get {
                return this._typeOfDocumentsList;
            }
            set {
                this._typeOfDocumentsList = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the nullable flag directly. Assigning false stores false, not null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<Boolean> AdministrativeModeSelectUserAlso {
            get {
                return this._administrativeModeSelectUserAlso;
            }
            set {
                this._administrativeModeSelectUserAlso = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<Boolean> AdministrativeModeParametersFilled {
            get {
                return this._administrativeModeParametersFilled;
            }
            set {
                this._administrativeModeParametersFilled = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string AdministrativeModeSelectedCompanyCode {
            get {
                return this._administrativeModeSelectedCompanyCode;
            }
            set {
                this._administrativeModeSelectedCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string AdministrativeModeSelectedUserCode {
            get {
                return this._administrativeModeSelectedUserCode;
            }
            set {
                this._administrativeModeSelectedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string AdministrativeModeSubmitActionScreenCode {
            get {
                return this._administrativeModeSubmitActionScreenCode;
            }
            set {
                this._administrativeModeSubmitActionScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string AdministrativeModeSubmitActionName {
            get {
                return this._administrativeModeSubmitActionName;
            }
            set {
                this._administrativeModeSubmitActionName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> CountryList {
            get {
                return this._countryList;
            }
            set {
                this._countryList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.SocialStratumTypeDataContract> SocialStratumList {
            get {
                return this._socialStratumList;
            }
            set {
                this._socialStratumList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract> EducationalLevelList {
            get {
                return this._educationalLevelList;
            }
            set {
                this._educationalLevelList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Common.LocationDataContract CurrentLocation {
            get {
                return this._currentLocation;
            }
            set {
                this._currentLocation = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string SelectedCountryName {
            get {
                return this._selectedCountryName;
            }
            set {
                this._selectedCountryName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string SelectedProvinceName {
            get {
                return this._selectedProvinceName;
            }
            set {
                this._selectedProvinceName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string SelectedCityName {
            get {
                return this._selectedCityName;
            }
            set {
                this._selectedCityName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string LocationRefDataRootCode {
            get {
                return this._locationRefDataRootCode;
            }
            set {
                this._locationRefDataRootCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> FoundLocations {
            get {
                return this._foundLocations;
            }
            set {
                this._foundLocations = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string DefaultCountryCode {
            get {
                return this._defaultCountryCode;
            }
            set {
                this._defaultCountryCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<Boolean> IsFromLogin {
            get {
                return this._isFromLogin;
            }
            set {
                this._isFromLogin = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<Boolean> IsFirstLogin {
            get {
                return this._isFirstLogin;
            }
            set {
                this._isFirstLogin = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<Boolean> WasCreatedByOthers {
            get {
                return this._wasCreatedByOthers;
            }
            set {
                this._wasCreatedByOthers = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string RedirectCompanyCode {
            get {
                return this._redirectCompanyCode;
            }
            set {
                this._redirectCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string RedirectCompanyName {
            get {
                return this._redirectCompanyName;
            }
            set {
                this._redirectCompanyName = value;
            }
        }
        
        /// <summary>
        /// Because the backing field is a plain bool, assigning null here is a compile error,
        /// whereas the nullable flags above accept it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public bool DisplayYoungGroupInfo {
            get {
                return this._displayYoungGroupInfo;
            }
            set {
                this._displayYoungGroupInfo = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. A serializer that honours the interface stores elements
        /// it does not recognise here, so they can be written back out on a round trip. This
        /// property is not a body member, so it is not sent as its own message part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
