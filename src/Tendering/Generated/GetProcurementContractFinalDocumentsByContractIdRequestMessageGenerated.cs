/*
 * Wraps the final-documents query in a message contract, with the QueryParameters object as the
 * body and the caller context handed to RequestMessageDataContract. The derived
 * GetProcurementContractFinalDocumentsByContractIdRequestMessage repeats the same three
 * constructors and forwards each one here. A caller therefore builds the message from an
 * IRequestCaller or a RequestMessageInfo, then assigns QueryParameters before sending. The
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
    /// GetProcurementContractFinalDocumentsByContractIdRequestMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractFinalDocumentsByContractIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Holds the parameters object by reference and is null until assigned; the property never
        /// creates one on demand, so a message sent without assignment carries no contract id.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract _queryParameters;
        #endregion private fields
        
        #region constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected GetProcurementContractFinalDocumentsByContractIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Request caller default constructor.
        /// </summary>
        /// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
        ///     <para>
        ///         The request context provided.
        ///     </para>
        /// </param>
        public GetProcurementContractFinalDocumentsByContractIdRequestMessageGenerated(IRequestCaller reqCaller) : 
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
        public GetProcurementContractFinalDocumentsByContractIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion constructors
        
        #region public properties
        #region _queryParameters
        /// <summary>
        /// QueryParameters public property.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract QueryParameters {
        // Typed as the derived parameters contract rather than its base class, so the name and
        // namespace declared on that subclass govern how the body content is serialized.
        get {
            return _queryParameters;
        }
        set {
            _queryParameters = value;
        }
        } // QueryParameters
        #endregion _queryParameters
        
        #region _extensionDataField
        
        /// <summary>
        /// ExtensionData public property.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Exposes the stored ExtensionDataObject through IExtensibleDataObject; get and set pass
        /// the same reference along without copying it.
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

    } // GetProcurementContractFinalDocumentsByContractIdRequestMessageGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
