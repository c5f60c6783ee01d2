using Fenlalio.CommonLibrary.Collections;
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
    /// Defines the message that is sent with requests to the ProcedureTeamDeactivate operation.
    /// </summary>
    [MessageContract()]
    public partial class ProcedureTeamDeactivateRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject   {
         /// <summary><para>Defines the ProcedureTeamsToDeactivate property.</para></summary>
        private EntityIdListDataRecord _procedureTeamsToDeactivate;
        
    
        /// <summary><para>
        /// Holds the other data that was transmited and is not currently mapped.
        /// </para></summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
                /// <summary>
        /// Initializes an instance.
        /// </summary>
        protected ProcedureTeamDeactivateRequestMessageGenerated() {}
        
               /// <summary>
        /// Initializes an instance.
        /// </summary>
        /// <param name="reqCaller"></param>
        public ProcedureTeamDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
               /// <summary>
        /// Initializes an instance.
        /// </summary>
        /// <param name="reqInfo"></param>
        public ProcedureTeamDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        /// <summary>
        /// Gets and sets the ProcedureTeamsToDeactivate.
        /// </summary>
        [MessageBodyMember()]
        
         public EntityIdListDataRecord ProcedureTeamsToDeactivate {
            // The deactivate request uses a message contract, so this list is placed in the SOAP
            // body and holds the ids of every team the operation should deactivate.
            get {
                    return _procedureTeamsToDeactivate; 
            }
            set {
                    _procedureTeamsToDeactivate = value;
            }
        }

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
            // Unknown elements in a message carried as a message contract are not stored here; the
            // field only holds data when the type is handled as a data contract.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
