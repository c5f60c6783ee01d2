namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByAwardUniqueIdentifierRequestMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractModelByAwardUniqueIdentifierRequestMessage : GetProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated {
        
        #region constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected GetProcurementContractModelByAwardUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
        ///     <para>
        ///         The request context provided.
        ///     </para>
        /// </param>
        public GetProcurementContractModelByAwardUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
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
        public GetProcurementContractModelByAwardUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion constructors

    } // GetProcurementContractModelByAwardUniqueIdentifierRequestMessage

} // AlneDex.Services.Marketplace.Contracts.Tendering
