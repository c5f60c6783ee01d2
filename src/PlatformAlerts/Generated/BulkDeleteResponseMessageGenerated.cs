/*
 * Defines the message contract for the bulk delete response. Its single body member, QueryResult,
 * is a list of PlatformAlertDataContract. The class extends ResponseMessageDataContract and
 * implements IExtensibleDataObject through a plain ExtensionData property. Nothing in this class
 * fills the list: whoever builds the response creates it with the public empty constructor and
 * then assigns QueryResult. The BulkDeleteResponseMessage wrapper only inherits all of this.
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
      * BulkDeleteResponseMessageGenerated
      * 
      * Response message contract for the BulkDelete operation.
      ***/

        #region Start Generated Code    

         [MessageContract]
         public class BulkDeleteResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
         {                           
                    #region Fields                          
                                           
                 /// <summary>
                 /// This field stays at its default until QueryResult is set. The getter returns
                 /// exactly what was stored and never substitutes an empty list.
                 /// </summary>
                 private CustomListDataContract<PlatformAlertDataContract> _queryResult;
                                                       
                 /// <summary>
                 /// This field is not a body member and is marked [NonSerialized], so it does not
                 /// travel as part of the message body.
                 /// </summary>
                 [NonSerialized]private ExtensionDataObject _extensionDataField;
                 #endregion // Fields           
         
                 #region Properties                          
                                  
                  /// <summary>
                  /// QueryResult is the only body part of this response. Which alerts it lists is
                  /// decided by the code that fills it, not by this class.
                  /// </summary>
                  [MessageBodyMember]
                  public CustomListDataContract<PlatformAlertDataContract> QueryResult
                  {
                       get { return this._queryResult; }
                       set { this._queryResult = value; }
                  }
                                               
                 #endregion // Properties                           
                 
                 public ExtensionDataObject ExtensionData
                 {
                     get { return this._extensionDataField; }
                     set { this._extensionDataField = value; }
                 }

                 #region Construction          
                 /// <summary>
                 /// Unlike the request contracts, this constructor is public and takes nothing, so
                 /// a response can be built without caller or request info.
                 /// </summary>
                 public BulkDeleteResponseMessageGenerated()
                 {
                 }
                 
                 #endregion // Construction
        }
        #endregion // End Generated Code
                                  
}
