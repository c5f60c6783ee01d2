/*
 * Defines the message contract for the request that initialises a platform alert edit model. It
 * has a nullable long Id and a ControllerInitActionName string. Unlike the detail request, the Id
 * can be absent altogether, and this class leaves the meaning of that to the receiving code.
 * Construction goes through RequestMessageDataContract with a caller or request info.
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
      * InitPlatformAlertEditModelRequestMessageGenerated
      * 
      * Request message contract for the InitPlatformAlertEditModel operation.
      ***/
     
    [MessageContract]
     public class InitPlatformAlertEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
     {           
         #region Fields          
                                /// <summary>
                                /// Because the Id is nullable, a message can say that no id is
                                /// given, instead of defaulting to 0 as the detail request's long
                                /// Id does.
                                /// </summary>
                                long? _id; 
                                /// <summary>
                                /// This string is passed through unchanged and is null if never
                                /// assigned.
                                /// </summary>
                                string _controllerInitActionName; 
          /// <summary>
          /// This field is not a body member and is excluded by [NonSerialized] from
          /// formatter-based serialization.
          /// </summary>
          [NonSerialized]private ExtensionDataObject _extensionDataField;
         #endregion // Fields
         
         #region Construction          
        /// <summary>
        /// This constructor is protected and takes no arguments, for use only by derived types such
        /// as InitPlatformAlertEditModelRequestMessage.
        /// </summary>
        protected InitPlatformAlertEditModelRequestMessageGenerated()
        {
        }

        public InitPlatformAlertEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {            
        }        
       public InitPlatformAlertEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }                       
        #endregion // Construct
         
         #region Properties          
                              
        /// <summary>
        /// The getter returns null when no Id was set. Code that reads it has to handle that case
        /// before using the value as a long.
        /// </summary>
        [MessageBodyMember]
        public long? Id
        {
            get {  return _id; }
            set { _id = value; }
        }
                        
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get {  return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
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
