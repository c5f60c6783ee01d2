/*
 * Defines the message contract returned by the platform alert user trace create, update and delete
 * operation. It carries a list of created and a list of updated PlatformAlertUserTraceDataContract
 * entries, and has no member for deleted ones. Both lists are plain properties that stay at their
 * defaults until assigned after the public empty constructor runs. ExtensionData implements
 * IExtensibleDataObject outside the message body.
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
      * CUDPlatformAlertUserTraceResponseMessageGenerated
      * 
      * Response message contract for the CUDPlatformAlertUserTrace operation.
      ***/

        #region Start Generated Code    

         [MessageContract]
         public class CUDPlatformAlertUserTraceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
         {                           
                    #region Fields                          
                                           
                 /// <summary>
                 /// Created user traces come back as the full PlatformAlertUserTraceDataContract
                 /// rather than the create contract used in the request.
                 /// </summary>
                 private CustomListDataContract<PlatformAlertUserTraceDataContract> _createdEntities;
                                           
                 /// <summary>
                 /// Updated user traces use the same element type as the created list.
                 /// </summary>
                 private CustomListDataContract<PlatformAlertUserTraceDataContract> _updatedEntities;
                                   /// <summary>
                                   /// This field is not a body member and is marked
                                   /// [NonSerialized], so it is not sent with the body.
                                   /// </summary>
                                   [NonSerialized]private ExtensionDataObject _extensionDataField;
                 #endregion // Fields           
         
                 #region Properties                          
                                  
                  /// <summary>
                  /// The getter returns whatever was assigned, with no empty-list substitute.
                  /// </summary>
                  [MessageBodyMember]
                  public CustomListDataContract<PlatformAlertUserTraceDataContract> CreatedEntities
                  {
                       get { return this._createdEntities; }
                       set { this._createdEntities = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<PlatformAlertUserTraceDataContract> UpdatedEntities
                  {
                       get { return this._updatedEntities; }
                       set { this._updatedEntities = value; }
                  }
                                
                 #endregion // Properties                           
                 
                 public ExtensionDataObject ExtensionData
                 {
                     get { return this._extensionDataField; }
                     set { this._extensionDataField = value; }
                 }

                 #region Construction          
                 /// <summary>
                 /// The constructor is public and takes no arguments, so a response can be created
                 /// without caller or request info.
                 /// </summary>
                 public CUDPlatformAlertUserTraceResponseMessageGenerated()
                 {
                 }
                 
                 #endregion // Construction
        }
        #endregion // End Generated Code
                                  
}
