namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message contract for the delete-lines call. Each MessageBodyMember property below becomes
    /// one body part, and because none sets Order, WCF writes the parts in alphabetical order of
    /// their names, not in declaration order.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteLinesInCatalogRequestMessageGenerated : RequestMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Lines to delete. The reference stays null until a caller assigns a list, and nothing in
        /// this class checks whether the list is empty.
        /// </summary>
        private CustomListDataContract<LineValueDataContract> _lines;
        
        /// <summary>
        /// Names the buyer catalog the call acts on. A single string, so one request addresses
        /// exactly one catalog; the same member recurs on each delete and edit request in this
        /// file.
        /// </summary>
        private string _buyerCatalogUniqueIdentifier;
        
        /// <summary>
        /// Carried as a plain string; nothing in this class fills or checks it, so it stays null
        /// unless the caller sets it.
        /// </summary>
        private string _logicalId;
        
        /// <summary>
        /// Sent in the body like the other members; this class neither derives nor validates it.
        /// </summary>
        private string _authenticationId;
        
        /// <summary>
        /// Holds members the IExtensibleDataObject mechanism could not map to a property.
        /// [NonSerialized] only matters to field-based formatters; data-contract handling reaches
        /// it through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code has to go through one of the two public constructors;
        /// DeleteLinesInCatalogRequestMessage chains to it from its own protected constructor.
        /// </summary>
        protected DeleteLinesInCatalogRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller to RequestMessageDataContract, which keeps whatever request data it
        /// takes from it. No body member is set here, so all four body properties start null.
        /// </summary>
        public DeleteLinesInCatalogRequestMessageGenerated(IRequestCaller reqCaller) 
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Alternative entry that passes ready-made RequestMessageInfo to the base instead of a
        /// caller; body members still start null.
        /// </summary>
        public DeleteLinesInCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stores and returns the list reference as is, with no copy, so items added to the list
        /// after assignment are part of the request.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<LineValueDataContract> Lines
        {
            get
            {
                return this._lines;
            }
            set
            {
                this._lines = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return this._buyerCatalogUniqueIdentifier;
            }
            set
            {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string LogicalId
        {
            get
            {
                return this._logicalId;
            }
            set
            {
                this._logicalId = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string AuthenticationId
        {
            get
            {
                return this._authenticationId;
            }
            set
            {
                this._authenticationId = value;
            }
        }
        
        /// <summary>
        /// Backs IExtensibleDataObject: a serializer that supports it stores unknown members here
        /// on read and emits them again on write. Null until that happens or a caller assigns it.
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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Public request type for deleting lines. C# does not inherit constructors, so each of the
    /// base's three is redeclared here and forwarded unchanged; fields and properties live only in
    /// DeleteLinesInCatalogRequestMessageGenerated.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteLinesInCatalogRequestMessage : Generated.DeleteLinesInCatalogRequestMessageGenerated
    {

        /// <summary>
        /// Stays protected, so this type too can only be created from outside with an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected DeleteLinesInCatalogRequestMessage() : base()
        {
        }

        /// <summary>
        /// Forwards the caller straight to the Generated base; no extra setup happens at this
        /// level.
        /// </summary>
        public DeleteLinesInCatalogRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DeleteLinesInCatalogRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Result of the delete-lines call. No constructor is declared, so C# provides a public
    /// parameterless one and both body members start at their defaults, false and null.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteLinesInCatalogResponseMessageGenerated : ResponseMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Independent of Success: setting either member never changes the other, so a response can
        /// hold Success true with a non-null Error, or false with Error null.
        /// </summary>
        private string _error;
        
        /// <summary>
        /// A bool defaults to false, so a response created and returned without setting this reads
        /// as a failure.
        /// </summary>
        private bool _success;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public string Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        /// <summary>
        /// Same extension-data bag as on the request; null unless a serializer or caller fills it.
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


namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;

    /// <summary>
    /// Thin public response type with no members or constructors of its own; it is created with new
    /// and filled through the inherited Success and Error.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteLinesInCatalogResponseMessage : Generated.DeleteLinesInCatalogResponseMessageGenerated
    {

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Delete-lot request. Same shape as the delete-lines request except that a single LotCode
    /// string replaces the Lines list, so one call names one lot.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteLotFromCatalogRequestMessageGenerated : RequestMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Single lot code, null until set; the class does not check its format or emptiness.
        /// </summary>
        private string _lotCode;
        
        private string _buyerCatalogUniqueIdentifier;
        
        private string _logicalId;
        
        private string _authenticationId;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected for the same reason as on the other requests: outside code must supply a
        /// caller or request info.
        /// </summary>
        protected DeleteLotFromCatalogRequestMessageGenerated()
        {
        }

        public DeleteLotFromCatalogRequestMessageGenerated(IRequestCaller reqCaller) 
            : base(reqCaller)
        {
        }

        public DeleteLotFromCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
        }

        /// <summary>
        /// In alphabetical body order this part goes out after LogicalId: AuthenticationId,
        /// BuyerCatalogUniqueIdentifier, LogicalId, LotCode.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string LotCode
        {
            get
            {
                return this._lotCode;
            }
            set
            {
                this._lotCode = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return this._buyerCatalogUniqueIdentifier;
            }
            set
            {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string LogicalId
        {
            get
            {
                return this._logicalId;
            }
            set
            {
                this._logicalId = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string AuthenticationId
        {
            get
            {
                return this._authenticationId;
            }
            set
            {
                this._authenticationId = value;
            }
        }

        /// <summary>
        /// Extension-data bag backing IExtensibleDataObject, as on every Generated class in this
        /// file.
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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Public delete-lot request; redeclares the three constructors of its Generated base and adds
    /// nothing else.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteLotFromCatalogRequestMessage : Generated.DeleteLotFromCatalogRequestMessageGenerated
    {

        protected DeleteLotFromCatalogRequestMessage() : base()
        {
        }

        public DeleteLotFromCatalogRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info through untouched; all body members are still null afterwards.
        /// </summary>
        public DeleteLotFromCatalogRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Delete-lot result with the same Success and Error pair as the delete-lines response; both
    /// start at false and null.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteLotFromCatalogResponseMessageGenerated : ResponseMessageDataContract
        , IExtensibleDataObject
    {
        
        private string _error;
        
        /// <summary>
        /// Left false unless the responder sets it, so an untouched response reports failure.
        /// </summary>
        private bool _success;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public string Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;

    /// <summary>
    /// Thin public wrapper; inherits Success, Error and ExtensionData and gets the C# default
    /// public constructor.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteLotFromCatalogResponseMessage : Generated.DeleteLotFromCatalogResponseMessageGenerated
    {

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Delete request keyed by two strings, CntAuthVAT and CntAuthCountryCode, in addition to the
    /// catalog, LogicalId and AuthenticationId members shared with the other delete requests.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteQualifiedCntAuthFromCatalogRequestMessageGenerated : RequestMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept separate from the country code; the class neither combines nor validates the two,
        /// and either may be left null.
        /// </summary>
        private string _cntAuthVAT;
        
        /// <summary>
        /// Plain string with no length or format check here.
        /// </summary>
        private string _cntAuthCountryCode;
        
        private string _buyerCatalogUniqueIdentifier;
        
        private string _logicalId;
        
        private string _authenticationId;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected DeleteQualifiedCntAuthFromCatalogRequestMessageGenerated()
        {
        }

        public DeleteQualifiedCntAuthFromCatalogRequestMessageGenerated(IRequestCaller reqCaller) 
            : base(reqCaller)
        {
        }

        public DeleteQualifiedCntAuthFromCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
        }

        /// <summary>
        /// With alphabetical body ordering the parts go out as AuthenticationId,
        /// BuyerCatalogUniqueIdentifier, CntAuthCountryCode, CntAuthVAT, LogicalId, whatever order
        /// they are declared in here.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string CntAuthVAT
        {
            get
            {
                return this._cntAuthVAT;
            }
            set
            {
                this._cntAuthVAT = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string CntAuthCountryCode
        {
            get
            {
                return this._cntAuthCountryCode;
            }
            set
            {
                this._cntAuthCountryCode = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return this._buyerCatalogUniqueIdentifier;
            }
            set
            {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string LogicalId
        {
            get
            {
                return this._logicalId;
            }
            set
            {
                this._logicalId = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string AuthenticationId
        {
            get
            {
                return this._authenticationId;
            }
            set
            {
                this._authenticationId = value;
            }
        }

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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Public request type; only the constructors are redeclared, because C# does not inherit them
    /// from DeleteQualifiedCntAuthFromCatalogRequestMessageGenerated.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteQualifiedCntAuthFromCatalogRequestMessage : Generated.DeleteQualifiedCntAuthFromCatalogRequestMessageGenerated
    {

        protected DeleteQualifiedCntAuthFromCatalogRequestMessage() : base()
        {
        }

        public DeleteQualifiedCntAuthFromCatalogRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DeleteQualifiedCntAuthFromCatalogRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Result of the CntAuth delete, shaped exactly like the other delete responses: a Success flag
    /// and an Error string.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteQualifiedCntAuthFromCatalogResponseMessageGenerated : ResponseMessageDataContract
        , IExtensibleDataObject
    {
        
        private string _error;
        
        /// <summary>
        /// False by default, so Success must be set explicitly to report a successful delete.
        /// </summary>
        private bool _success;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public string Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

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

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;

    /// <summary>
    /// Thin public response wrapper with no members of its own.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteQualifiedCntAuthFromCatalogResponseMessage : Generated.DeleteQualifiedCntAuthFromCatalogResponseMessageGenerated
    {

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request for deleting suppliers in bulk: the payload is a list of CompanyCatIntDataContract
    /// items under the property SuppliersVATs, next to the shared catalog, LogicalId and
    /// AuthenticationId members.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteSuppliersFromCatalogRequestMessageGenerated : RequestMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored by reference without copying; an empty list and null are different values here
        /// and both pass through unchecked.
        /// </summary>
        private CustomListDataContract<CompanyCatIntDataContract> _suppliersVATs;
        
        private string _buyerCatalogUniqueIdentifier;
        
        private string _logicalId;
        
        private string _authenticationId;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected DeleteSuppliersFromCatalogRequestMessageGenerated()
        {
        }

        public DeleteSuppliersFromCatalogRequestMessageGenerated(IRequestCaller reqCaller) 
            : base(reqCaller)
        {
        }

        public DeleteSuppliersFromCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Returns the same list instance that was assigned, so later changes to it show up in the
        /// request.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<CompanyCatIntDataContract> SuppliersVATs
        {
            get
            {
                return this._suppliersVATs;
            }
            set
            {
                this._suppliersVATs = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return this._buyerCatalogUniqueIdentifier;
            }
            set
            {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string LogicalId
        {
            get
            {
                return this._logicalId;
            }
            set
            {
                this._logicalId = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string AuthenticationId
        {
            get
            {
                return this._authenticationId;
            }
            set
            {
                this._authenticationId = value;
            }
        }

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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Public supplier-delete request; redeclares the three forwarding constructors and nothing
    /// more.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteSuppliersFromCatalogRequestMessage : Generated.DeleteSuppliersFromCatalogRequestMessageGenerated
    {

        protected DeleteSuppliersFromCatalogRequestMessage() : base()
        {
        }

        public DeleteSuppliersFromCatalogRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DeleteSuppliersFromCatalogRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Supplier-delete result; Success and Error are separate fields with no link between them.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteSuppliersFromCatalogResponseMessageGenerated : ResponseMessageDataContract
        , IExtensibleDataObject
    {
        
        private string _error;
        
        private bool _success;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public string Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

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

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;

    /// <summary>
    /// Thin public wrapper created with new, since no constructor is declared.
    /// </summary>
    [MessageContractAttribute()]
    public class DeleteSuppliersFromCatalogResponseMessage : Generated.DeleteSuppliersFromCatalogResponseMessageGenerated
    {

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Edit counterpart of the delete-lines request with the same members and types; only the type
    /// name tells the two operations apart, so a LineValueDataContract list built for one can be
    /// assigned to the other unchanged.
    /// </summary>
    [MessageContractAttribute()]
    public class EditLinesInCatalogRequestMessageGenerated : RequestMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Lines carrying the edited values; null until assigned and not checked for emptiness.
        /// </summary>
        private CustomListDataContract<LineValueDataContract> _lines;
        
        private string _buyerCatalogUniqueIdentifier;
        
        private string _logicalId;
        
        private string _authenticationId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that outside code must provide a caller or request info when building an
        /// edit request.
        /// </summary>
        protected EditLinesInCatalogRequestMessageGenerated()
        {
        }
        
        public EditLinesInCatalogRequestMessageGenerated(IRequestCaller reqCaller) 
            : base(reqCaller)
        {
        }
        
        public EditLinesInCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<LineValueDataContract> Lines
        {
            get
            {
                return this._lines;
            }
            set
            {
                this._lines = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return this._buyerCatalogUniqueIdentifier;
            }
            set
            {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string LogicalId
        {
            get
            {
                return this._logicalId;
            }
            set
            {
                this._logicalId = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string AuthenticationId
        {
            get
            {
                return this._authenticationId;
            }
            set
            {
                this._authenticationId = value;
            }
        }
        
        /// <summary>
        /// Backs IExtensibleDataObject like the other request messages in this file.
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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Public edit-lines request; redeclares the base's three constructors and adds nothing else.
    /// </summary>
    [MessageContractAttribute()]
    public class EditLinesInCatalogRequestMessage : Generated.EditLinesInCatalogRequestMessageGenerated
    {

        protected EditLinesInCatalogRequestMessage() : base()
        {
        }

        public EditLinesInCatalogRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public EditLinesInCatalogRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Edit-lines result with the same Success and Error pair as the delete responses.
    /// </summary>
    [MessageContractAttribute()]
    public class EditLinesInCatalogResponseMessageGenerated : ResponseMessageDataContract
        , IExtensibleDataObject
    {
        
        private string _error;
        
        /// <summary>
        /// False unless set, so an edit response reports failure by default.
        /// </summary>
        private bool _success;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public string Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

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


namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;

    /// <summary>
    /// Thin public wrapper; Success, Error and ExtensionData all come from the Generated base.
    /// </summary>
    [MessageContractAttribute()]
    public class EditLinesInCatalogResponseMessage : Generated.EditLinesInCatalogResponseMessageGenerated
    {

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for the create form of an extra requirement. It carries both [Serializable]
    /// and DataContract; without a Name, its contract name is the class name,
    /// ExtraRequirementCreateDataContractGenerated.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class ExtraRequirementCreateDataContractGenerated : EntityDataContract
        , IExtensibleDataObject
    {

        /// <summary>
        /// IsRequired=true on each of the four members means DataContractSerializer throws a
        /// SerializationException when an incoming document lacks the element, rather than leaving
        /// a default.
        /// </summary>
        private string _description;

        private ExtraRequirementObligatorinessTypeDataContract _obligatoriness;

        private ExtraRequirementTypeDataContract _requirementType;

        /// <summary>
        /// A non-nullable long, so an Id that was never set is written as 0; this shape has no way
        /// to say the Id is absent.
        /// </summary>
        private long _id;

        /// <summary>
        /// The class is [Serializable], so field-based serialization skips this bag because of
        /// [NonSerialized]; only data-contract serialization fills and writes it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public ExtraRequirementObligatorinessTypeDataContract Obligatoriness
        {
            get
            {
                return this._obligatoriness;
            }
            set
            {
                this._obligatoriness = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public ExtraRequirementTypeDataContract RequirementType
        {
            get
            {
                return this._requirementType;
            }
            set
            {
                this._requirementType = value;
            }
        }

        /// <summary>
        /// Required like the other members, so incoming data must contain an Id element even when
        /// its value is 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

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


namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Name overrides the contract name to ExtraRequirementCreate, so this subclass and its
    /// Generated base appear under different names while sharing the same XML namespace.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name="ExtraRequirementCreate", Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class ExtraRequirementCreateDataContract : Generated.ExtraRequirementCreateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Closes CUDListDataContract over the create type above and
    /// ExtraRequirementUpdateDataContract. It declares no members, so its data shape comes from the
    /// generic base, and with no Name set its contract name defaults to the class name.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class ExtraRequirementCUDListDataContract : CUDListDataContract<ExtraRequirementCreateDataContract, ExtraRequirementUpdateDataContract>
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Extra requirement as returned by the service, with the same four required members and types
    /// as the create form; the two differ only in their contract names.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class ExtraRequirementDataContractGenerated : EntityDataContract
        , IExtensibleDataObject
    {

        private string _description;

        private ExtraRequirementObligatorinessTypeDataContract _obligatoriness;

        private ExtraRequirementTypeDataContract _requirementType;

        /// <summary>
        /// Same non-nullable long as in the create form; an unset value is written as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Skipped by field-based serialization because of [NonSerialized]; reached through
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public ExtraRequirementObligatorinessTypeDataContract Obligatoriness
        {
            get
            {
                return this._obligatoriness;
            }
            set
            {
                this._obligatoriness = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public ExtraRequirementTypeDataContract RequirementType
        {
            get
            {
                return this._requirementType;
            }
            set
            {
                this._requirementType = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Renamed to ExtraRequirement on the wire. This is the item type carried in
    /// ExtraRequirementGetAllResponseMessage.QueryResult.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name="ExtraRequirement", Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class ExtraRequirementDataContract : Generated.ExtraRequirementDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request for all extra requirements; besides whatever RequestMessageDataContract carries, its
    /// only body part is the optional GetAuditFields flag.
    /// </summary>
    [MessageContractAttribute()]
    public class ExtraRequirementGetAllRequestMessageGenerated : RequestMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so three states survive: true, false, and null, which is what an unset request
        /// sends.
        /// </summary>
        private bool? _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, leaving the caller-based and info-based constructors as the only ways to
        /// build the request from outside.
        /// </summary>
        protected ExtraRequirementGetAllRequestMessageGenerated()
        {
        }
        
        public ExtraRequirementGetAllRequestMessageGenerated(IRequestCaller reqCaller) 
            : base(reqCaller)
        {
        }
        
        public ExtraRequirementGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public bool? GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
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

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Public get-all request; redeclares the three constructors and inherits GetAuditFields.
    /// </summary>
    [MessageContractAttribute()]
    public class ExtraRequirementGetAllRequestMessage : Generated.ExtraRequirementGetAllRequestMessageGenerated
    {

        protected ExtraRequirementGetAllRequestMessage() : base()
        {
        }

        public ExtraRequirementGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ExtraRequirementGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Returns the extra requirements as a CustomListDataContract of ExtraRequirementDataContract;
    /// unlike the delete and edit responses, it declares no Success or Error members.
    /// </summary>
    [MessageContractAttribute()]
    public class ExtraRequirementGetAllResponseMessageGenerated : ResponseMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so a response created with new and sent unchanged carries no list
        /// at all, which differs from an empty one.
        /// </summary>
        private CustomListDataContract<ExtraRequirementDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ExtraRequirementDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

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

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;

    /// <summary>
    /// Thin public wrapper; QueryResult and ExtensionData come from the Generated base.
    /// </summary>
    [MessageContractAttribute()]
    public class ExtraRequirementGetAllResponseMessage : Generated.ExtraRequirementGetAllResponseMessageGenerated
    {

    }
}

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request for one extra requirement by its long Id, with the same optional GetAuditFields flag
    /// as the get-all request.
    /// </summary>
    [MessageContractAttribute()]
    public class ExtraRequirementGetByIdRequestMessageGenerated : RequestMessageDataContract
        , IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-nullable, so a request whose Id was never set sends 0; nothing here rejects 0 or
        /// negative values.
        /// </summary>
        private long _id;
        
        private bool? _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        protected ExtraRequirementGetByIdRequestMessageGenerated()
        {
        }
        
        public ExtraRequirementGetByIdRequestMessageGenerated(IRequestCaller reqCaller) 
            : base(reqCaller)
        {
        }
        
        public ExtraRequirementGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// In alphabetical body order this part goes out before Id, since G sorts ahead of I.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public bool? GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Extension-data bag backing IExtensibleDataObject; null until filled.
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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Public get-by-id request; Id and GetAuditFields come from
    /// ExtraRequirementGetByIdRequestMessageGenerated, and only the three constructors are
    /// redeclared here.
    /// </summary>
    [MessageContractAttribute()]
    public class ExtraRequirementGetByIdRequestMessage : Generated.ExtraRequirementGetByIdRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so a get-by-id request can only be built from outside with an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected ExtraRequirementGetByIdRequestMessage() : base()
        {
        }

        public ExtraRequirementGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ExtraRequirementGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}
