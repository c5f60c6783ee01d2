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
    /// Represents the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedBuyerDossierPAAReasonGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region "Constructors"

        /// <summary>
        /// Represents the protected constructor for the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage message
        /// </summary>
        protected AssociatedBuyerDossierPAAReasonGetByIdRequestMessageGenerated()
        {                          
        }

        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqCaller">The request caller</param>
        public AssociatedBuyerDossierPAAReasonGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {                                            
        }
        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqInfo">The request info</param>
        public AssociatedBuyerDossierPAAReasonGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {                            
        }
        #endregion

        #region Variables
        
        /// <summary>
        /// Body member naming the reason to fetch. Being a long, an unset value is sent as zero.
        /// </summary>
        private long _id;
        /// <summary>
        /// A tri-state flag: null, true or false. Its meaning when null is decided by the handler,
        /// not by this message.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region "Properties"

#region AssociatedBuyerDossierPAAReasonGetByIdRequestMessage message fields
        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage Id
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
        /// Represents the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage GetAuditFields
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
        /// ExtensionData for AssociatedBuyerDossierPAAReasonGetByIdRequestMessageGenerated message
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unrecognised members. It is lost under binary serialization because of
            // NonSerialized.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }    
        #endregion
    }
}
