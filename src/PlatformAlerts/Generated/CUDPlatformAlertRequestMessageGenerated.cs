/*
 * Defines the message contract for a combined create, update and delete request on platform
 * alerts. Three independent body members carry the work: a list of create contracts, a list of
 * update contracts, and a list of long identifiers to delete. The class does not order, merge or
 * check these lists. A request may fill any subset of them, and the receiving code decides how to
 * handle empty or unset lists and ids that appear in more than one list. Construction goes through
 * RequestMessageDataContract by way of the caller or request info overloads.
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
      * CUDPlatformAlertRequestMessageGenerated
      * 
      * Request message contract for the CUDPlatformAlert operation.
      ***/
     
    [MessageContract]
     public class CUDPlatformAlertRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
     {           
         #region Fields          
                                /// <summary>
                                /// New entities use PlatformAlertCreateDataContract, which is a
                                /// different type from the update contract declared on the next
                                /// line.
                                /// </summary>
                                CustomListDataContract<PlatformAlertCreateDataContract> _entitiesToCreate; 
                                /// <summary>
                                /// Updates use their own PlatformAlertUpdateDataContract. A create
                                /// contract cannot be placed in this list.
                                /// </summary>
                                CustomListDataContract<PlatformAlertUpdateDataContract> _entitiesToUpdate; 
                                /// <summary>
                                /// Deletions are sent as bare long ids rather than full contracts.
                                /// For example, a list holding 12 and 40 names two ids.
                                /// </summary>
                                CustomListDataContract<long> _entitiesToDelete; 
          /// <summary>
          /// This field is not a message body member, and [NonSerialized] keeps it out of
          /// formatter-based serialization.
          /// </summary>
          [NonSerialized]private ExtensionDataObject _extensionDataField;
         #endregion // Fields
         
         #region Construction          
        /// <summary>
        /// This constructor is protected and takes no arguments, so only derived types such as
        /// CUDPlatformAlertRequestMessage can call it.
        /// </summary>
        protected CUDPlatformAlertRequestMessageGenerated()
        {
        }

        public CUDPlatformAlertRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {            
        }        
       public CUDPlatformAlertRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }                       
        #endregion // Construct
         
         #region Properties          
                              
        /// <summary>
        /// The setter stores the list exactly as given and does not check it for null or empty.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<PlatformAlertCreateDataContract> EntitiesToCreate
        {
            get {  return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }
                        
        [MessageBodyMember]
        public CustomListDataContract<PlatformAlertUpdateDataContract> EntitiesToUpdate
        {
            get {  return _entitiesToUpdate; }
            set { _entitiesToUpdate = value; }
        }
                        
        /// <summary>
        /// Nothing here checks that these ids are absent from the entities in EntitiesToUpdate.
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
