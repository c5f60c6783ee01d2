/*
 * Request message for listing AssociatedContractsSimpleExternalIntegrationConnect entries. Unlike
 * the by-id request it has no Id, so its one body part is the optional GetAuditFields flag. The
 * public constructors pass either an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract, and the protected parameterless one lets derived types build an
 * instance without either.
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
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region "Constructors"

        /// <summary>
        /// Represents the protected constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage message
        /// </summary>
        protected AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessageGenerated()
        {                          
        }

        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage message
        /// </summary>
        /// <param name="reqCaller">The request caller</param>
        public AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {                                            
        }
        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage message
        /// </summary>
        /// <param name="reqInfo">The request info</param>
        public AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {                            
        }
        #endregion

        #region Variables
        

        /// <summary>
        /// Has three states: null when never set, or true or false when assigned. This type passes
        /// the value along without interpreting it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region "Properties"

#region AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage message fields

        /// <summary>
        /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage GetAuditFields
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        { 
            // This is the only MessageBodyMember declared here, so it forms the whole body apart
            // from anything RequestMessageDataContract adds.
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
        /// ExtensionData for AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessageGenerated message
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // ExtensionData has no message attribute, so it is not sent as part of the request.
            // NonSerialized also keeps it out of binary formatting.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }    
        #endregion
    }
}
