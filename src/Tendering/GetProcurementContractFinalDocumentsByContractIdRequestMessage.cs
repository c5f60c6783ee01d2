namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractFinalDocumentsByContractIdRequestMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractFinalDocumentsByContractIdRequestMessage : GetProcurementContractFinalDocumentsByContractIdRequestMessageGenerated {
        
        #region constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected GetProcurementContractFinalDocumentsByContractIdRequestMessage() {
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
        ///     <para>
        ///         The request context provided.
        ///     </para>
        /// </param>
        public GetProcurementContractFinalDocumentsByContractIdRequestMessage(IRequestCaller reqCaller) : 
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
        public GetProcurementContractFinalDocumentsByContractIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion constructors

    } // GetProcurementContractFinalDocumentsByContractIdRequestMessage

} // AlneDex.Services.Marketplace.Contracts.Tendering
