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
    /// Represents the AssociatedBuyerDossierPAAGetByIdRequestMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region "Constructors"

        /// <summary>
        /// Represents the protected constructor for the AssociatedBuyerDossierPAAGetByIdRequestMessage message
        /// </summary>
        protected AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated()
        {                          
        }

        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqCaller">The request caller</param>
        public AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {                                            
        }
        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqInfo">The request info</param>
        public AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {                            
        }
        #endregion

        #region Variables
        
        /// <summary>
        /// MessageBodyMember puts this in the SOAP body. A long cannot be absent, so a caller that
        /// never sets it asks for id zero.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable so that a request can leave the flag unset, which is distinct from an explicit
        /// false. Whatever default applies to null is decided where the request is handled.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region "Properties"

#region AssociatedBuyerDossierPAAGetByIdRequestMessage message fields
        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAGetByIdRequestMessage Id
        /// </summary>
        [MessageBodyMember()]
        public long Id
        { 
            get { return _id; }  
            set {
                _id = value;                
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAGetByIdRequestMessage GetAuditFields
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        { 
            get { return _getAuditFields; }  
            set {
                _getAuditFields = value;                
            } 
        }
#endregion
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// ExtensionData for AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated message
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds unknown data members for round-tripping. The field is NonSerialized, so it
            // does not survive binary serialization of the message object.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }    
        #endregion
    }
}
