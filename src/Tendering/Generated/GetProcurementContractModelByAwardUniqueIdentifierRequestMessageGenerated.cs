/*
 * Requests a contract model by award unique identifier, carrying that identifier directly as a
 * string body member rather than in a separate parameters object. The caller context reaches
 * RequestMessageDataContract through the IRequestCaller or the RequestMessageInfo constructor. The
 * derived GetProcurementContractModelByAwardUniqueIdentifierRequestMessage forwards to both. The
 * protected parameterless constructor runs the base class's parameterless constructor and can be
 * reached only from derived types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByAwardUniqueIdentifierRequestMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Null until set; neither the constructors nor the setter assign or check it, so the
        /// caller has to set it before sending.
        /// </summary>
        private String _awardUniqueIdentifier;
        #endregion private fields
        
        #region constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected GetProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Request caller default constructor.
        /// </summary>
        /// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
        ///     <para>
        ///         The request context provided.
        ///     </para>
        /// </param>
        public GetProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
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
        public GetProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion constructors
        
        #region public properties
        #region _awardUniqueIdentifier
        /// <summary>
        /// AwardUniqueIdentifier public property.
        /// </summary>
        [MessageBodyMember()]
        public String AwardUniqueIdentifier {
        // The identifier passes through untouched, with no trimming, case change or validation on
        // get or set, so matching against stored awards depends entirely on what the caller
        // supplies.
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
        /// Exposes the stored ExtensionDataObject through IExtensibleDataObject; get and set hand
        /// over the same reference without copying it.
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

    } // GetProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
