/*
 * Defines the message contract for the request that initialises a platform alert detail model. It
 * has two body members: a non-nullable long Id and a ControllerInitActionName string. Both are
 * plain get/set pairs with no checks, so the receiving code deals with a zero id or a null action
 * name. Construction goes through RequestMessageDataContract with a caller or request info.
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
      * InitPlatformAlertDetailModelRequestMessageGenerated
      * 
      * Request message contract for the InitPlatformAlertDetailModel operation.
      ***/
     
    [MessageContract]
     public class InitPlatformAlertDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
     {           
         #region Fields          
                                /// <summary>
                                /// This is a plain long, so an Id that is never set reaches the
                                /// receiver as 0. This class cannot tell that apart from a real id
                                /// of 0, unlike the nullable Id of the edit request.
                                /// </summary>
                                long _id; 
                                /// <summary>
                                /// This string is passed through unchanged and is null if never
                                /// set.
                                /// </summary>
                                string _controllerInitActionName; 
          /// <summary>
          /// This field is not a body member, and [NonSerialized] keeps it out of formatter-based
          /// serialization.
          /// </summary>
          [NonSerialized]private ExtensionDataObject _extensionDataField;
         #endregion // Fields
         
         #region Construction          
        /// <summary>
        /// This constructor is protected and takes no arguments, for use by derived types such as
        /// InitPlatformAlertDetailModelRequestMessage.
        /// </summary>
        protected InitPlatformAlertDetailModelRequestMessageGenerated()
        {
        }

        public InitPlatformAlertDetailModelRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {            
        }        
       public InitPlatformAlertDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }                       
        #endregion // Construct
         
         #region Properties          
                              
        [MessageBodyMember]
        public long Id
        {
            get {  return _id; }
            set { _id = value; }
        }
                        
        /// <summary>
        /// No format or emptiness check is applied to this value; it is sent exactly as assigned.
        /// </summary>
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
