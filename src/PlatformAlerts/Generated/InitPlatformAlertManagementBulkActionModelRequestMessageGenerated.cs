/*
 * Defines the message contract for the request that initialises the platform alert management bulk
 * action model. Its body is a SearchQueryParametersDataContract plus four strings: PerpectiveName,
 * LoggedUserCode, ControllerScreenCode and ControllerInitActionName. Unlike the other request
 * contracts here, it carries no alert ids, only search parameters and string codes. None of these
 * values is checked, so a null or empty string reaches the receiver unchanged. Construction goes
 * through RequestMessageDataContract with a caller or request info.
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
      * InitPlatformAlertManagementBulkActionModelRequestMessageGenerated
      * 
      * Request message contract for the InitPlatformAlertManagementBulkActionModel operation.
      ***/
     
    [MessageContract]
     public class InitPlatformAlertManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
     {           
         #region Fields          
                                /// <summary>
                                /// The search parameters travel as a single object, and the setter
                                /// stores whatever it is given without a null check.
                                /// </summary>
                                SearchQueryParametersDataContract _initialSearchParameters; 
                                /// <summary>
                                /// This is a free-form string and is null if never set.
                                /// </summary>
                                string _perpectiveName; 
                                /// <summary>
                                /// The user code travels as an ordinary body string, apart from the
                                /// IRequestCaller passed to the constructor, and nothing here
                                /// compares the two.
                                /// </summary>
                                string _loggedUserCode; 
                                /// <summary>
                                /// This is a free-form string; an empty value is passed on
                                /// unchanged.
                                /// </summary>
                                string _controllerScreenCode; 
                                /// <summary>
                                /// This is the same kind of member as the one on the detail and
                                /// edit requests and is passed through as is.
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
        /// This constructor is protected and takes no arguments, so only derived types such as
        /// InitPlatformAlertManagementBulkActionModelRequestMessage can use it.
        /// </summary>
        protected InitPlatformAlertManagementBulkActionModelRequestMessageGenerated()
        {
        }

        public InitPlatformAlertManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {            
        }        
       public InitPlatformAlertManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {            
        }                       
        #endregion // Construct
         
         #region Properties          
                              
        /// <summary>
        /// The getter returns the stored object directly, so changes made to it later by the holder
        /// are the ones that get sent.
        /// </summary>
        [MessageBodyMember]
        public SearchQueryParametersDataContract InitialSearchParameters
        {
            get {  return _initialSearchParameters; }
            set { _initialSearchParameters = value; }
        }
                        
        [MessageBodyMember]
        public string PerpectiveName
        {
            get {  return _perpectiveName; }
            set { _perpectiveName = value; }
        }
                        
        [MessageBodyMember]
        public string LoggedUserCode
        {
            get {  return _loggedUserCode; }
            set { _loggedUserCode = value; }
        }
                        
        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get {  return _controllerScreenCode; }
            set { _controllerScreenCode = value; }
        }
                        
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get {  return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
                                         
        #endregion // Properties
        #region IExtensibleDataObject Members

        /// <summary>
        /// Plain storage for IExtensibleDataObject; the stored value is never read inside this
        /// class.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion
     }
}
