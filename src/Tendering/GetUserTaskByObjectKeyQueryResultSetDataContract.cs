/*
 * Exposes one object-key user task row under the wire name GetUserTaskByObjectKeyQueryResultSet.
 * The members live in the generated base, and this partial class supplies the constructor and a
 * place for hand-written additions.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Common.Collections;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Community = AlneDex.Services.Community.Contracts;
    
    
    /// <summary>
    /// <p>Class that transports result data for the widget.</p><p>Generation Tool:</p>
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetUserTaskByObjectKeyQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetUserTaskByObjectKeyQueryResultSetDataContract : Generated.GetUserTaskByObjectKeyQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetUserTaskByObjectKeyQueryResultSetDataContract() {
            // Public and parameterless, so a row starts with every field at its default, including
            // a zero TaskId and a DateTime.MinValue CreateDate.
            return ;
        }
    }
}
