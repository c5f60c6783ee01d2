/*
 * Defines the message contract returned by the platform alert create, update and delete operation.
 * It carries two lists of PlatformAlertDataContract, one for created entities and one for updated
 * entities. There is no member for deleted entities. Both lists are plain get/set properties, so
 * whoever builds the response must assign them after calling the public empty constructor.
 * ExtensionData satisfies IExtensibleDataObject but is not part of the message body.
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
      * CUDPlatformAlertResponseMessageGenerated
      * 
      * Response message contract for the CUDPlatformAlert operation.
      ***/

        #region Start Generated Code    

         [MessageContract]
         public class CUDPlatformAlertResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
         {                           
                    #region Fields                          
                                           
                 /// <summary>
                 /// Created entities come back as the full PlatformAlertDataContract, not as the
                 /// PlatformAlertCreateDataContract type used in the request.
                 /// </summary>
                 private CustomListDataContract<PlatformAlertDataContract> _createdEntities;
                                           
                 /// <summary>
                 /// Updated entities also come back as PlatformAlertDataContract, so both result
                 /// lists share one element type.
                 /// </summary>
                 private CustomListDataContract<PlatformAlertDataContract> _updatedEntities;
                                   /// <summary>
                                   /// This field is not a body member and is marked
                                   /// [NonSerialized], so it stays out of the message body.
                                   /// </summary>
                                   [NonSerialized]private ExtensionDataObject _extensionDataField;
                 #endregion // Fields           
         
                 #region Properties                          
                                  
                  /// <summary>
                  /// The getter returns the stored list as is. Nothing here pairs its entries with
                  /// the request's EntitiesToCreate.
                  /// </summary>
                  [MessageBodyMember]
                  public CustomListDataContract<PlatformAlertDataContract> CreatedEntities
                  {
                       get { return this._createdEntities; }
                       set { this._createdEntities = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<PlatformAlertDataContract> UpdatedEntities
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
                 /// The constructor is public and empty. Both result lists keep their defaults
                 /// until they are assigned.
                 /// </summary>
                 public CUDPlatformAlertResponseMessageGenerated()
                 {
                 }
                 
                 #endregion // Construction
        }
        #endregion // End Generated Code
                                  
}
