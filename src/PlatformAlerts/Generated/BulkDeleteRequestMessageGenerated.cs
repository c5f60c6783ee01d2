/*
 * Defines the WCF message contract body for a bulk delete request: the identifiers of the platform
 * alerts to delete and a nullable flag about audit fields. The class derives from
 * RequestMessageDataContract, whose constructors receive the caller or request info, and the
 * BulkDeleteRequestMessage wrapper only forwards to them. Both body members are plain get/set
 * pairs over private fields with no validation. Any check for an empty id list or an unset flag
 * therefore has to happen in the code that reads the message.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.EnumFlag;
using Fenlalio.CommonLibrary.Collections.SearchXML;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
     /***
      * BulkDeleteRequestMessageGenerated
      * 
      * Request message contract for the BulkDelete operation.
      ***/
     
    [MessageContract]
     public class BulkDeleteRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
     {           
         #region Fields          
                                /// <summary>
                                /// This field has no access modifier, so it is private. It holds
                                /// whatever PlatformAlertIds was last set to, and it stays at its
                                /// type's default until then.
                                /// </summary>
                                EntityIdListDataRecord _platformAlertIds; 
                                /// <summary>
                                /// The field is nullable, so the message can carry three states:
                                /// true, false, or null when nothing was set. This class gives none
                                /// of them a meaning.
                                /// </summary>
                                bool? _getAuditFields; 
          /// <summary>
          /// ExtensionData has no MessageBodyMember attribute, so it is not written as a part of
          /// the message body. The [NonSerialized] attribute also keeps the field out of
          /// formatter-based serialization.
          /// </summary>
          [NonSerialized]private ExtensionDataObject _extensionDataField;
         #endregion // Fields
         
         #region Construction          
        /// <summary>
        /// This constructor takes no caller or request info. It is protected, so only derived types
        /// such as BulkDeleteRequestMessage can call it.
        /// </summary>
        protected BulkDeleteRequestMessageGenerated()
        {
        }

        public BulkDeleteRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {            
        }        
       public BulkDeleteRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }                       
        #endregion // Construct
         
         #region Properties          
                              
        [MessageBodyMember]
        public EntityIdListDataRecord PlatformAlertIds
        {
            get {  return _platformAlertIds; }
            set { _platformAlertIds = value; }
        }
                  
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get {  return _getAuditFields; }
            set { _getAuditFields = value; }
        }
                                         
        #endregion // Properties
        #region IExtensibleDataObject Members

        /// <summary>
        /// Plain storage for IExtensibleDataObject. This class never reads or writes the stored
        /// value itself.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion
     }
}
