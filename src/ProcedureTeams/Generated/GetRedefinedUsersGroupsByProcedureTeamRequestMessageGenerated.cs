/*
 * Carries the request for the redefined users groups of one procedure team. The team id and an
 * optional audit-fields switch travel as two separate message body parts. Its constructors, which
 * the public subclass mirrors, just hand caller or request information to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetRedefinedUsersGroupsByProcedureTeamRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// A plain long, so an id that was never set goes out as 0 rather than being absent.
        /// </summary>
        private long _procedureTeamId;

        /// <summary>
        /// Nullable, so the request can leave the switch unset. Null, true and false are three
        /// distinct values, and the service decides what null means.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only derived types such as the public request class can build an instance
        /// without caller or request information.
        /// </summary>
        protected GetRedefinedUsersGroupsByProcedureTeamRequestMessageGenerated() : 
                base()
        {
        }

        public GetRedefinedUsersGroupsByProcedureTeamRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetRedefinedUsersGroupsByProcedureTeamRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Public properties
        [MessageBodyMember()]
        public long ProcedureTeamId
        {
            get
            {
                return _procedureTeamId;
            }
            set
            {
                _procedureTeamId = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
