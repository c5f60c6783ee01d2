/*
 * Request message for fetching one AssociatedContractsSimpleExternalIntegrationConnect entry by
 * Id, with an optional GetAuditFields flag. Both are MessageBodyMembers, and with no Order set
 * they are written alphabetically, GetAuditFields before Id. The public constructors forward
 * either an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract, and the
 * protected parameterless one lets derived types build an instance without either.
 */
#region Using Directives

using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Day.Model.Basic;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region "Constructors"

        /// <summary>
        /// Represents the protected constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage message
        /// </summary>
        protected AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated()
        {                          
        }

        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqCaller">The request caller</param>
        public AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {                                            
        }
        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqInfo">The request info</param>
        public AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {                            
        }
        #endregion

        #region Variables
        
        /// <summary>
        /// A long that defaults to 0: a request built without setting Id still sends 0, and nothing
        /// here rejects 0 or negative values.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so the caller can leave the flag unset, keeping that state distinct from
        /// false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region "Properties"

#region AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage message fields
        /// <summary>
        /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage Id
        /// </summary>
        [MessageBodyMember()]
        public long Id
        { 
            get { return _id; }  
            set {
                // Stored as given, with no range or existence check on the id.
                _id = value;                
            } 
        }

        /// <summary>
        /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage GetAuditFields
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        { 
            get { return _getAuditFields; }  
            set {
                // Assigning null returns the flag to its unset state.
                _getAuditFields = value;                
            } 
        }
#endregion
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// ExtensionData for AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated message
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Has no MessageBodyMember or header attribute, so it is not part of the sent message.
            // NonSerialized keeps it out of binary formatting as well.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }    
        #endregion
    }
}
