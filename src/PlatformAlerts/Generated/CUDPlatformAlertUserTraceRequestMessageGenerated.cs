/*
 * Defines the message contract for a combined create, update and delete request on platform alert
 * user traces. Its layout matches the platform alert create, update and delete request, but with
 * the user trace create and update contracts. Deletions are given as long ids. The three lists are
 * independent body members with no validation, ordering or cross-check, so the receiving code
 * handles any empty or unset list and any id that shows up in more than one list. The constructors
 * hand the caller or request info to RequestMessageDataContract.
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
      * CUDPlatformAlertUserTraceRequestMessageGenerated
      * 
      * Request message contract for the CUDPlatformAlertUserTrace operation.
      ***/
     
    [MessageContract]
     public class CUDPlatformAlertUserTraceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
     {           
         #region Fields          
                                /// <summary>
                                /// New user traces use PlatformAlertUserTraceCreateDataContract,
                                /// which is separate from the update type declared on the next
                                /// line.
                                /// </summary>
                                CustomListDataContract<PlatformAlertUserTraceCreateDataContract> _entitiesToCreate; 
                                /// <summary>
                                /// Updates use PlatformAlertUserTraceUpdateDataContract. The class
                                /// never converts between the create and update types.
                                /// </summary>
                                CustomListDataContract<PlatformAlertUserTraceUpdateDataContract> _entitiesToUpdate; 
                                /// <summary>
                                /// Deletions are identified only by long values, so no user trace
                                /// contract is sent for them.
                                /// </summary>
                                CustomListDataContract<long> _entitiesToDelete; 
          /// <summary>
          /// This field is not a message body member, and [NonSerialized] excludes it from
          /// formatter-based serialization.
          /// </summary>
          [NonSerialized]private ExtensionDataObject _extensionDataField;
         #endregion // Fields
         
         #region Construction          
        /// <summary>
        /// This constructor is protected and takes no arguments, so it is reachable only from
        /// derived types such as CUDPlatformAlertUserTraceRequestMessage.
        /// </summary>
        protected CUDPlatformAlertUserTraceRequestMessageGenerated()
        {
        }

        public CUDPlatformAlertUserTraceRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {            
        }        
       public CUDPlatformAlertUserTraceRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }                       
        #endregion // Construct
         
         #region Properties          
                              
        [MessageBodyMember]
        public CustomListDataContract<PlatformAlertUserTraceCreateDataContract> EntitiesToCreate
        {
            get {  return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }
                        
        [MessageBodyMember]
        public CustomListDataContract<PlatformAlertUserTraceUpdateDataContract> EntitiesToUpdate
        {
            get {  return _entitiesToUpdate; }
            set { _entitiesToUpdate = value; }
        }
                        
        /// <summary>
        /// The setter stores the list as given. It does not check it against EntitiesToUpdate or
        /// for duplicate ids.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get {  return _entitiesToDelete; }
            set { _entitiesToDelete = value; }
        }
                                         
        #endregion // Properties
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion
     }
}
