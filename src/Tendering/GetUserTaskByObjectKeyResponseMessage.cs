/*
 * Provides the instantiable reply for the object-key user task query; the generated base holds the
 * list of result rows, and this partial class adds a public parameterless constructor.
 */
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
    /// <p>Class that transports response data for the page dialogs.</p><p>Generation Tool:</p>
    /// </summary>
    [MessageContract()]
    public partial class GetUserTaskByObjectKeyResponseMessage : Generated.GetUserTaskByObjectKeyResponseMessageGenerated {
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetUserTaskByObjectKeyResponseMessage() {
            // Leaves QueryResult null; the service must assign the list before the reply carries
            // any rows.
            return ;
        }
    }
}
