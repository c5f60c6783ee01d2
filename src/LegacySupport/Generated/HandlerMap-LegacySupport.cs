/*
 * Defines WCF message contracts for a marketplace service: requests and responses for persisting a
 * material, for a company-code lookup keyed by address strings, and for initializing message-box
 * and message-management models. Each message is split in two: a class in a Generated namespace
 * holds the private backing fields and the public get/set properties marked as message body
 * members, and a thin subclass in the parent namespace only forwards constructors. Request classes
 * derive from the library's request base and are built from either a request caller or a request
 * info object. Response classes derive from the response base and are built with a public
 * parameterless constructor. Properties only store and return values, so nothing here enforces
 * rules on null, emptiness or consistency between members; the code that fills a message decides
 * those.
 */
using AlneDex.Services.Marketplace.Contracts.Messages;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;
namespace AlneDex.Services.Marketplace.Contracts.LegacySupport.Generated {


/// <summary>
/// Request body for persisting a material: a material data contract plus a separate company
/// reference materials code string. Both are null on a new instance because the fields have no
/// initializers, so a receiver must handle either being absent.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class PersistMaterialRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Backing field for Material. The setter stores the given reference as is, so later changes
    /// the caller makes to that object show through the message until it is serialized.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialDataContract _material;
    
    /// <summary>
    /// Sent as its own body part next to Material, not inside it. A null or empty string passes
    /// through unchanged because the setter does no checking.
    /// </summary>
    private string _companyRefMaterialsCode;
    
    /// <summary>
    /// NonSerialized keeps this field out of serializers that honor that attribute. The extension
    /// data is reached only through the ExtensionData property required by IExtensibleDataObject.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so code outside the class hierarchy cannot create this request without a caller
    /// or request info. The subclass's protected constructor chains here.
    /// </summary>
    protected PersistMaterialRequestMessageGenerated() {
    }

    /// <summary>
    /// Hands the caller straight to the library base class; this class keeps no field of its own
    /// for it.
    /// </summary>
    public PersistMaterialRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    /// <summary>
    /// The other way to build the request, passing a prepared request info object to the base
    /// instead of a caller.
    /// </summary>
    public PersistMaterialRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
    
    /// <summary>
    /// No Name or Order is given, so the body element takes the property name. Renaming the
    /// property changes the message shape the other side expects, and WCF places body members
    /// without an explicit Order alphabetically.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute]
    public AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialDataContract Material {
        get {
            return _material;
        }
        set {
            _material = value;
        }
    }
    
    /// <summary>
    /// Like Material, this is a separate body member, so the two values can be set independently
    /// and arrive as sibling elements.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string CompanyRefMaterialsCode {
        get {
            return _companyRefMaterialsCode;
        }
        set {
            _companyRefMaterialsCode = value;
        }
    }
    
    /// <summary>
    /// Required by IExtensibleDataObject. On reading, a data contract serializer places members it
    /// does not recognize here and writes them back on output, so the content survives a pass
    /// through this type.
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

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport {

/// <summary>
/// Public request type for persisting a material. It adds no members: each constructor forwards
/// unchanged to the generated base, so all data and serialization behavior come from that base.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class PersistMaterialRequestMessage : AlneDex.Services.Marketplace.Contracts.LegacySupport.Generated.PersistMaterialRequestMessageGenerated {
    
        /// <summary>
        /// Protected like the base constructor, so the only public ways to build this request are
        /// the caller and request-info constructors below.
        /// </summary>
        protected PersistMaterialRequestMessage() : base() {
        }

        /// <summary>
        /// Forwards the caller unchanged; nothing is validated at this level.
        /// </summary>
        public PersistMaterialRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
        }

        /// <summary>
        /// Forwards the request info unchanged to the generated base.
        /// </summary>
        public PersistMaterialRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
        }
}
}


namespace AlneDex.Services.Marketplace.Contracts.LegacySupport.Generated {


/// <summary>
/// Response for persisting a material, carrying a single material body member. Unlike the request,
/// it has no company code and no caller-based constructors.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class PersistMaterialResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Null unless the handler assigns a material, so a reader must check before using it.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialDataContract _material;
    
    /// <summary>
    /// Excluded in the same way as in the request class; the value is reachable only through
    /// ExtensionData.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Body member with the same name and type as the request's Material, so the material can be
    /// returned in the same shape it was sent.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute]
    public AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialDataContract Material {
        get {
            return _material;
        }
        set {
            _material = value;
        }
    }
    
    /// <summary>
    /// Holds unrecognized serialized members for round trips, as in the request class.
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

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport {

/// <summary>
/// Concrete response type. Its explicit public parameterless constructor is the only one, so
/// handlers create it with new and then set Material.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class PersistMaterialResponseMessage : AlneDex.Services.Marketplace.Contracts.LegacySupport.Generated.PersistMaterialResponseMessageGenerated {
    
    /// <summary>
    /// Chains implicitly to the generated base's parameterless constructor and from there to the
    /// response base.
    /// </summary>
    public PersistMaterialResponseMessage() {
    }
}
}

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated {


/// <summary>
/// Request whose only body member is a library list of address strings. Its constructors follow the
/// same caller or request-info pattern as the other requests.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class GetMessageReceiversCompanyCodesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Null until set. An empty list and a null list are different values on this message, and
    /// nothing here converts one into the other.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _addresses;
    
    /// <summary>
    /// Not written by serializers that honor NonSerialized; ExtensionData exposes it.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected; outside code must use one of the two public constructors.
    /// </summary>
    protected GetMessageReceiversCompanyCodesRequestMessageGenerated() {
    }

    /// <summary>
    /// Passes the caller to the library base without keeping it here.
    /// </summary>
    public GetMessageReceiversCompanyCodesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    /// <summary>
    /// Passes the request info to the library base unchanged.
    /// </summary>
    public GetMessageReceiversCompanyCodesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
    
    /// <summary>
    /// Stores the caller's list reference directly, so adding to that list after assignment changes
    /// what this message carries.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> Addresses {
        get {
            return _addresses;
        }
        set {
            _addresses = value;
        }
    }
    
    /// <summary>
    /// Keeps unknown members for round trips under IExtensibleDataObject.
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

namespace AlneDex.Services.Marketplace.Contracts.Messages {

/// <summary>
/// Public request type; it only repeats the generated base's three constructors with the same
/// access levels.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class GetMessageReceiversCompanyCodesRequestMessage : AlneDex.Services.Marketplace.Contracts.Messages.Generated.GetMessageReceiversCompanyCodesRequestMessageGenerated {
    /// <summary>
    /// Protected, matching the base; the body is empty because the base does all the work.
    /// </summary>
    protected GetMessageReceiversCompanyCodesRequestMessage() {
    }

    /// <summary>
    /// Forwards the caller to the generated base.
    /// </summary>
    public GetMessageReceiversCompanyCodesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    /// <summary>
    /// Forwards the request info to the generated base.
    /// </summary>
    public GetMessageReceiversCompanyCodesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}
}


namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated {


/// <summary>
/// Response with three independent body parts: a string list of company codes, a dictionary from
/// string to bool, and a second string list named IsUser. Nothing here ties their lengths, order or
/// keys to one another.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class GetMessageReceiversCompanyCodesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Holds the codes in whatever order the list was filled; this class neither sorts nor removes
    /// duplicates.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _companyCodes;
    
    /// <summary>
    /// A plain Dictionary rather than the library list type used elsewhere, so it cannot hold a key
    /// twice. A missing key and a key mapped to false are different states, and a reader must
    /// handle both.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, bool> _companyIsActive;
    
    /// <summary>
    /// A list of strings kept apart from CompanyCodes. No index link between the two lists is
    /// enforced here.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _isUser;
    
    /// <summary>
    /// Kept out of serializers that honor NonSerialized, as in every message in this file.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Null until a handler assigns a list.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyCodes {
        get {
            return _companyCodes;
        }
        set {
            _companyCodes = value;
        }
    }
    
    /// <summary>
    /// The dictionary reference is stored as given, so a caller that keeps the dictionary can still
    /// change it after assignment.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Collections.Generic.Dictionary<string, bool> CompanyIsActive {
        get {
            return _companyIsActive;
        }
        set {
            _companyIsActive = value;
        }
    }
    
    /// <summary>
    /// Stored and returned unchanged, with no conversion or checking.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> IsUser {
        get {
            return _isUser;
        }
        set {
            _isUser = value;
        }
    }
    
    /// <summary>
    /// Extension slot for unrecognized members, as in the other messages.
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

namespace AlneDex.Services.Marketplace.Contracts.Messages {

/// <summary>
/// Public response type with nothing added beyond a parameterless constructor.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class GetMessageReceiversCompanyCodesResponseMessage : AlneDex.Services.Marketplace.Contracts.Messages.Generated.GetMessageReceiversCompanyCodesResponseMessageGenerated {
    
    /// <summary>
    /// The only constructor; the response has no caller or request info.
    /// </summary>
    public GetMessageReceiversCompanyCodesResponseMessage() {
    }
}
}

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated {


/// <summary>
/// Request that starts the bulk-action message-box model. It carries an initial search parameter
/// object plus string context values for perspective, logged user, controller screen, two dossier
/// identifiers and the controller init action, each sent as its own body part.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageBoxManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Typed as the common library's message-box search parameters. The message-management bulk
    /// request near the end of this file uses the marketplace's indexed search parameters type
    /// instead.
    /// </summary>
    private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryParametersDataContract _initialSearchParameters;
    
    /// <summary>
    /// Plain string, stored without checks; null and an empty string both pass through as they are.
    /// </summary>
    private string _perpectiveName;
    
    /// <summary>
    /// Sent as a string in the body; this class does not compare it with anything held by the
    /// caller object given to the constructor.
    /// </summary>
    private string _loggedUserCode;
    
    /// <summary>
    /// Separate from ControllerInitActionName, and the two may be set independently.
    /// </summary>
    private string _controllerScreenCode;
    
    /// <summary>
    /// The two dossier identifiers are independent: either, both or neither may be set on a given
    /// request.
    /// </summary>
    private string _buyerDossierUniqueIdentifier;
    
    private string _opportunityDossierUniqueIdentifier;
    
    /// <summary>
    /// Last of the string context values; its value is not interpreted here.
    /// </summary>
    private string _controllerInitActionName;
    
    /// <summary>
    /// Excluded from NonSerialized-aware serialization; reached through ExtensionData.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must use the caller or request-info constructor.
    /// </summary>
    protected InitMessageBoxManagementBulkActionModelRequestMessageGenerated() {
    }

    /// <summary>
    /// Forwards the caller to the library request base.
    /// </summary>
    public InitMessageBoxManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    /// <summary>
    /// Forwards the request info to the library request base.
    /// </summary>
    public InitMessageBoxManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
    
    /// <summary>
    /// Stores the search parameter object by reference; a caller that changes it afterwards changes
    /// the request too.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryParametersDataContract InitialSearchParameters {
        get {
            return _initialSearchParameters;
        }
        set {
            _initialSearchParameters = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string PerpectiveName {
        get {
            return _perpectiveName;
        }
        set {
            _perpectiveName = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string LoggedUserCode {
        get {
            return _loggedUserCode;
        }
        set {
            _loggedUserCode = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string ControllerScreenCode {
        get {
            return _controllerScreenCode;
        }
        set {
            _controllerScreenCode = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string BuyerDossierUniqueIdentifier {
        get {
            return _buyerDossierUniqueIdentifier;
        }
        set {
            _buyerDossierUniqueIdentifier = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string OpportunityDossierUniqueIdentifier {
        get {
            return _opportunityDossierUniqueIdentifier;
        }
        set {
            _opportunityDossierUniqueIdentifier = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string ControllerInitActionName {
        get {
            return _controllerInitActionName;
        }
        set {
            _controllerInitActionName = value;
        }
    }
    
    /// <summary>
    /// Round-trip slot for members this contract does not declare.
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

namespace AlneDex.Services.Marketplace.Contracts.Messages {

/// <summary>
/// Public bulk-action request type; it only forwards the generated base's constructors.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageBoxManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Messages.Generated.InitMessageBoxManagementBulkActionModelRequestMessageGenerated {
    /// <summary>
    /// Protected, matching the generated base.
    /// </summary>
    protected InitMessageBoxManagementBulkActionModelRequestMessage() {
    }

    /// <summary>
    /// Forwards the caller unchanged.
    /// </summary>
    public InitMessageBoxManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    /// <summary>
    /// Forwards the request info unchanged.
    /// </summary>
    public InitMessageBoxManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}
}


namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated {


/// <summary>
/// Response for the bulk-action model: search results, the criteria used, paging and display state
/// as nullable values, folder and lookup lists, custom query rows and columns, the two dossier
/// identifiers, and a list of selected message ids. It matches the non-bulk response member for
/// member, plus MessagesSelected.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageBoxManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Result sets from the search, held in a library list; null until assigned.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryResultSetDataContract> _matchingResult;
    
    /// <summary>
    /// The criteria as returned, a separate object from the request's InitialSearchParameters
    /// unless the handler assigns that same reference.
    /// </summary>
    private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryParametersDataContract _searchCriteria;
    
    /// <summary>
    /// Nullable, so an unset flag stays null and is not read as false. Every nullable member of a
    /// new response starts as null.
    /// </summary>
    private System.Nullable<bool> _displayAdvancedParams;
    
    private System.Nullable<bool> _searchExecuted;
    
    /// <summary>
    /// PageNumber, StartIndex and EndIndex are stored independently. For example, page 3 with start
    /// 40 and end 59 is kept exactly as given, and so is an end below the start, because no setter
    /// checks the others.
    /// </summary>
    private System.Nullable<int> _pageNumber;
    
    private System.Nullable<int> _startIndex;
    
    private System.Nullable<int> _endIndex;
    
    /// <summary>
    /// Nullable int stored as given; this class maps it to nothing.
    /// </summary>
    private System.Nullable<int> _currentPagingStyle;
    
    /// <summary>
    /// Tri-state like the other nullable flags: null, true or false.
    /// </summary>
    private System.Nullable<bool> _customSearchMode;
    
    /// <summary>
    /// One folder; ExtraFolders below holds a list of the same folder type, and nothing here
    /// requires the selected folder to appear in it.
    /// </summary>
    private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
    
    /// <summary>
    /// Lookup list of message states, filled by the handler; null when not supplied.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract> _messageStates;
    
    /// <summary>
    /// Lookup list of message types, with the same null-until-set behavior.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> _messageTypes;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
    
    /// <summary>
    /// Custom query rows are kept apart from CustomQueryColumns, and no check makes each row fit
    /// the column list.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
    
    /// <summary>
    /// Column descriptions for CustomQueryResult.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
    
    /// <summary>
    /// Echoes the request's dossier identifiers only if the handler copies them; nothing here does
    /// so.
    /// </summary>
    private string _buyerDossierUniqueIdentifier;
    
    private string _opportunityDossierUniqueIdentifier;
    
    /// <summary>
    /// Ids of selected messages as longs. This member appears only in the bulk-action response, not
    /// in the non-bulk one below.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _messagesSelected;
    
    /// <summary>
    /// Excluded like the other extension fields; reached through ExtensionData.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryResultSetDataContract> MatchingResult {
        get {
            return _matchingResult;
        }
        set {
            _matchingResult = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryParametersDataContract SearchCriteria {
        get {
            return _searchCriteria;
        }
        set {
            _searchCriteria = value;
        }
    }
    
    /// <summary>
    /// Body member without parentheses on the attribute, which behaves the same as the forms with
    /// empty parentheses.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute]
    public System.Nullable<bool> DisplayAdvancedParams {
        get {
            return _displayAdvancedParams;
        }
        set {
            _displayAdvancedParams = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<bool> SearchExecuted {
        get {
            return _searchExecuted;
        }
        set {
            _searchExecuted = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> PageNumber {
        get {
            return _pageNumber;
        }
        set {
            _pageNumber = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> StartIndex {
        get {
            return _startIndex;
        }
        set {
            _startIndex = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> EndIndex {
        get {
            return _endIndex;
        }
        set {
            _endIndex = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> CurrentPagingStyle {
        get {
            return _currentPagingStyle;
        }
        set {
            _currentPagingStyle = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<bool> CustomSearchMode {
        get {
            return _customSearchMode;
        }
        set {
            _customSearchMode = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
        get {
            return _selectedFolder;
        }
        set {
            _selectedFolder = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract> MessageStates {
        get {
            return _messageStates;
        }
        set {
            _messageStates = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> MessageTypes {
        get {
            return _messageTypes;
        }
        set {
            _messageTypes = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
        get {
            return _extraFolders;
        }
        set {
            _extraFolders = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
        get {
            return _customQueryResult;
        }
        set {
            _customQueryResult = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
        get {
            return _customQueryColumns;
        }
        set {
            _customQueryColumns = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string BuyerDossierUniqueIdentifier {
        get {
            return _buyerDossierUniqueIdentifier;
        }
        set {
            _buyerDossierUniqueIdentifier = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string OpportunityDossierUniqueIdentifier {
        get {
            return _opportunityDossierUniqueIdentifier;
        }
        set {
            _opportunityDossierUniqueIdentifier = value;
        }
    }
    
    /// <summary>
    /// An empty list and null are distinct here; nothing in this class treats one as the other.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> MessagesSelected {
        get {
            return _messagesSelected;
        }
        set {
            _messagesSelected = value;
        }
    }
    
    /// <summary>
    /// Keeps unknown serialized members for round trips.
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

namespace AlneDex.Services.Marketplace.Contracts.Messages {

/// <summary>
/// Public bulk-action response type, created with new.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageBoxManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Messages.Generated.InitMessageBoxManagementBulkActionModelResponseMessageGenerated {
    
    /// <summary>
    /// The only constructor; it chains implicitly to the generated base.
    /// </summary>
    public InitMessageBoxManagementBulkActionModelResponseMessage() {
    }
}
}

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated {


/// <summary>
/// Non-bulk request with the same seven body members as the bulk-action request. The two types
/// share no base beyond the library request class, so a member added to one does not appear in the
/// other.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageBoxManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Common-library search parameters, the same type as in the bulk-action request.
    /// </summary>
    private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryParametersDataContract _initialSearchParameters;
    
    /// <summary>
    /// Stored without checks, like every string member here.
    /// </summary>
    private string _perpectiveName;
    
    private string _loggedUserCode;
    
    private string _controllerScreenCode;
    
    /// <summary>
    /// Optional dossier context, independent of OpportunityDossierUniqueIdentifier.
    /// </summary>
    private string _buyerDossierUniqueIdentifier;
    
    private string _opportunityDossierUniqueIdentifier;
    
    private string _controllerInitActionName;
    
    /// <summary>
    /// Excluded from NonSerialized-aware serialization.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected; outside code uses the caller or request-info form.
    /// </summary>
    protected InitMessageBoxManagementModelRequestMessageGenerated() {
    }

    /// <summary>
    /// Forwards the caller to the library base.
    /// </summary>
    public InitMessageBoxManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    /// <summary>
    /// Forwards the request info to the library base.
    /// </summary>
    public InitMessageBoxManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryParametersDataContract InitialSearchParameters {
        get {
            return _initialSearchParameters;
        }
        set {
            _initialSearchParameters = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string PerpectiveName {
        get {
            return _perpectiveName;
        }
        set {
            _perpectiveName = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string LoggedUserCode {
        get {
            return _loggedUserCode;
        }
        set {
            _loggedUserCode = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string ControllerScreenCode {
        get {
            return _controllerScreenCode;
        }
        set {
            _controllerScreenCode = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string BuyerDossierUniqueIdentifier {
        get {
            return _buyerDossierUniqueIdentifier;
        }
        set {
            _buyerDossierUniqueIdentifier = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string OpportunityDossierUniqueIdentifier {
        get {
            return _opportunityDossierUniqueIdentifier;
        }
        set {
            _opportunityDossierUniqueIdentifier = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string ControllerInitActionName {
        get {
            return _controllerInitActionName;
        }
        set {
            _controllerInitActionName = value;
        }
    }
    
    /// <summary>
    /// Extension slot required by IExtensibleDataObject.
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

namespace AlneDex.Services.Marketplace.Contracts.Messages {

/// <summary>
/// Public non-bulk request type; constructors only.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageBoxManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Messages.Generated.InitMessageBoxManagementModelRequestMessageGenerated {
    /// <summary>
    /// Protected, matching the base.
    /// </summary>
    protected InitMessageBoxManagementModelRequestMessage() {
    }

    /// <summary>
    /// Forwards the caller unchanged.
    /// </summary>
    public InitMessageBoxManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    /// <summary>
    /// Forwards the request info unchanged.
    /// </summary>
    public InitMessageBoxManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}
}


namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated {


/// <summary>
/// Non-bulk response with the same members as the bulk-action response except MessagesSelected,
/// which it lacks.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageBoxManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryResultSetDataContract> _matchingResult;
    
    private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryParametersDataContract _searchCriteria;
    
    /// <summary>
    /// A fresh instance reports null for this and every other nullable member until a handler sets
    /// it.
    /// </summary>
    private System.Nullable<bool> _displayAdvancedParams;
    
    private System.Nullable<bool> _searchExecuted;
    
    /// <summary>
    /// Like the bulk response, the paging values are not checked against each other.
    /// </summary>
    private System.Nullable<int> _pageNumber;
    
    private System.Nullable<int> _startIndex;
    
    private System.Nullable<int> _endIndex;
    
    private System.Nullable<int> _currentPagingStyle;
    
    private System.Nullable<bool> _customSearchMode;
    
    private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract> _messageStates;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> _messageTypes;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
    
    /// <summary>
    /// Rows and columns are separate lists with no consistency check between them.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
    
    private string _buyerDossierUniqueIdentifier;
    
    private string _opportunityDossierUniqueIdentifier;
    
    /// <summary>
    /// Excluded like the other extension fields.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryResultSetDataContract> MatchingResult {
        get {
            return _matchingResult;
        }
        set {
            _matchingResult = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute]
    public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageBoxSearchQueryParametersDataContract SearchCriteria {
        get {
            return _searchCriteria;
        }
        set {
            _searchCriteria = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute]
    public System.Nullable<bool> DisplayAdvancedParams {
        get {
            return _displayAdvancedParams;
        }
        set {
            _displayAdvancedParams = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<bool> SearchExecuted {
        get {
            return _searchExecuted;
        }
        set {
            _searchExecuted = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> PageNumber {
        get {
            return _pageNumber;
        }
        set {
            _pageNumber = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> StartIndex {
        get {
            return _startIndex;
        }
        set {
            _startIndex = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> EndIndex {
        get {
            return _endIndex;
        }
        set {
            _endIndex = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> CurrentPagingStyle {
        get {
            return _currentPagingStyle;
        }
        set {
            _currentPagingStyle = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<bool> CustomSearchMode {
        get {
            return _customSearchMode;
        }
        set {
            _customSearchMode = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
        get {
            return _selectedFolder;
        }
        set {
            _selectedFolder = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract> MessageStates {
        get {
            return _messageStates;
        }
        set {
            _messageStates = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> MessageTypes {
        get {
            return _messageTypes;
        }
        set {
            _messageTypes = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
        get {
            return _extraFolders;
        }
        set {
            _extraFolders = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
        get {
            return _customQueryResult;
        }
        set {
            _customQueryResult = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
        get {
            return _customQueryColumns;
        }
        set {
            _customQueryColumns = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string BuyerDossierUniqueIdentifier {
        get {
            return _buyerDossierUniqueIdentifier;
        }
        set {
            _buyerDossierUniqueIdentifier = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string OpportunityDossierUniqueIdentifier {
        get {
            return _opportunityDossierUniqueIdentifier;
        }
        set {
            _opportunityDossierUniqueIdentifier = value;
        }
    }
    
    /// <summary>
    /// Holds members this contract does not declare, for round trips.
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

namespace AlneDex.Services.Marketplace.Contracts.Messages {

/// <summary>
/// Public non-bulk response type, built with its parameterless constructor.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageBoxManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Messages.Generated.InitMessageBoxManagementModelResponseMessageGenerated {
    
    public InitMessageBoxManagementModelResponseMessage() {
    }
}
}

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated {


/// <summary>
/// Request for the message-management bulk-action model. Its search parameters use the
/// marketplace's indexed search parameters type, and it has five body members and no dossier
/// identifiers, unlike the message-box requests above.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class InitMessageManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Marketplace indexed search parameters, stored by reference with no validation.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchQueryParametersDataContract _initialSearchParameters;
    
    /// <summary>
    /// Plain string, passed through unchanged.
    /// </summary>
    private string _perpectiveName;
    
    private string _loggedUserCode;
    
    private string _controllerScreenCode;
    
    /// <summary>
    /// Independent of ControllerScreenCode; either may be null.
    /// </summary>
    private string _controllerInitActionName;
    
    /// <summary>
    /// Excluded from NonSerialized-aware serialization; exposed through ExtensionData.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so creation from outside the hierarchy goes through a caller or request info.
    /// </summary>
    protected InitMessageManagementBulkActionModelRequestMessageGenerated() {
    }

    /// <summary>
    /// Forwards the caller to the library request base.
    /// </summary>
    public InitMessageManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    /// <summary>
    /// Forwards the request info to the library request base.
    /// </summary>
    public InitMessageManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute]
    public AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchQueryParametersDataContract InitialSearchParameters {
        get {
            return _initialSearchParameters;
        }
        set {
            _initialSearchParameters = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string PerpectiveName {
        get {
            return _perpectiveName;
        }
        set {
            _perpectiveName = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string LoggedUserCode {
        get {
            return _loggedUserCode;
        }
        set {
            _loggedUserCode = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string ControllerScreenCode {
        get {
            return _controllerScreenCode;
        }
        set {
            _controllerScreenCode = value;
        }
    }
    
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string ControllerInitActionName {
        get {
            return _controllerInitActionName;
        }
        set {
            _controllerInitActionName = value;
        }
    }
    
    /// <summary>
    /// Round-trip slot for unrecognized members, as in every message in this file.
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
