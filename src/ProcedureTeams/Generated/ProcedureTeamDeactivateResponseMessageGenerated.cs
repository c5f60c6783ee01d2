using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Resources;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    /// <summary>
    /// Defines the message that is sent in response to requests to the ProcedureTeamDeactivate operation.
    /// </summary>
    [MessageContract()]
    public partial class ProcedureTeamDeactivateResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject   {
        /// <summary><para>
        /// Holds the other data that was transmited and is not currently mapped.
        /// </para></summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        

    
                /// <summary>
        /// Gets or sets the data attached to this data contract instance according to the contact version but that is not mapped into the current version.  
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used by WCF to pass through older messages that may include extra parameters not supported 
        /// by current data contract version.
        /// </para>
        /// </remarks>
        public ExtensionDataObject ExtensionData {
            // This response declares no body members of its own, so everything it returns comes
            // from the response base type.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
