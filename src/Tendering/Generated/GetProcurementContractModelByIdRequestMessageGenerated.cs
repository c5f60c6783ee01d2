/*
 * Requests a contract model using two string body members, a lot identifier and an award unique
 * identifier. The type carries no numeric id member. The caller context reaches
 * RequestMessageDataContract through the IRequestCaller or RequestMessageInfo constructor, and the
 * derived GetProcurementContractModelByIdRequestMessage forwards to both. A caller builds the
 * message from a context, sets the two keys, then sends it. The protected parameterless
 * constructor can be reached only from derived types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByIdRequestMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractModelByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Both keys start null and are independent of each other; nothing here requires either one
        /// or checks that they belong together.
        /// </summary>
        private String _lotIdentifier;
        private String _awardUniqueIdentifier;
        #endregion private fields
        
        #region constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected GetProcurementContractModelByIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Request caller default constructor.
        /// </summary>
        /// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
        ///     <para>
        ///         The request context provided.
        ///     </para>
        /// </param>
        public GetProcurementContractModelByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Request message info defaut constructor.
        /// </summary>
        /// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
        ///     <para>
        ///         The request context provided.
        ///     </para>
        /// </param>
        public GetProcurementContractModelByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion constructors
        
        #region public properties
        #region _lotIdentifier
        /// <summary>
        /// LotIdentifier public property.
        /// </summary>
        [MessageBodyMember()]
        public String LotIdentifier {
        // LotIdentifier passes through unchanged on get and set, with no trimming or validation.
        get {
            return _lotIdentifier;
        }
        set {
            _lotIdentifier = value;
        }
        } // LotIdentifier
        #endregion _lotIdentifier
        
        #region _awardUniqueIdentifier
        /// <summary>
        /// AwardUniqueIdentifier public property.
        /// </summary>
        [MessageBodyMember()]
        public String AwardUniqueIdentifier {
        // AwardUniqueIdentifier is stored as given, so an empty string and null remain different
        // values in the message.
        get {
            return _awardUniqueIdentifier;
        }
        set {
            _awardUniqueIdentifier = value;
        }
        } // AwardUniqueIdentifier
        #endregion _awardUniqueIdentifier
        
        #region _extensionDataField
        
        /// <summary>
        /// ExtensionData public property.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Exposes the stored ExtensionDataObject through IExtensibleDataObject; get and set share
        /// one reference.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion _extensionDataField
        
        #endregion public properties

    } // GetProcurementContractModelByIdRequestMessageGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
