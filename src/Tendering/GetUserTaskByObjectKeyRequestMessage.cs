namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Common.Collections;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Community = AlneDex.Services.Community.Contracts;
    
    
    /// <summary>
    /// <p>Class that transports request data for the page dialog <b></b>.</p><p>Generation Tool:</p>
    /// </summary>
    [MessageContract()]
    public partial class GetUserTaskByObjectKeyRequestMessage : Generated.GetUserTaskByObjectKeyRequestMessageGenerated {
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected GetUserTaskByObjectKeyRequestMessage() {
            // Protected, to force the context-bearing constructors.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Contains base context information that is required is several tasks.</param>
        public GetUserTaskByObjectKeyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // Forwards the caller context unchanged.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Contains base context information that is required is several tasks.</param>
        public GetUserTaskByObjectKeyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // Forwards the request info unchanged.
            return ;
        }
    }
}
