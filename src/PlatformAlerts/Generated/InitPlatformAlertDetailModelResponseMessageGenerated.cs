/*
 * Defines the message contract returned when a platform alert detail model is initialised. The
 * body has seven members: the alert itself as CurrentPlatformAlert, plus six lists (recurrence
 * types, notification scope types, offers, companies, attachments and resources). Every member is
 * a plain get/set pair with no default, so any member the builder leaves unassigned is sent at its
 * type's default, and the receiver must cope with that. Compared with the edit model response,
 * attachments here are key/value pairs rather than documents, and there are no Selected lists or
 * active date fields.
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
      * InitPlatformAlertDetailModelResponseMessageGenerated
      * 
      * Response message contract for the InitPlatformAlertDetailModel operation.
      ***/

        #region Start Generated Code    

         [MessageContract]
         public class InitPlatformAlertDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
         {                           
                    #region Fields                          
                                   
                 /// <summary>
                 /// This is the only single-entity member; every other body member is a list.
                 /// </summary>
                 private PlatformAlertDataContract _currentPlatformAlert;
                                   
                 /// <summary>
                 /// This is a list of RecurrenceTypeDataContract entries. Nothing here ties it to
                 /// any value held inside CurrentPlatformAlert.
                 /// </summary>
                 private CustomListDataContract<RecurrenceTypeDataContract> _recurrenceTypeEnumList;
                                   
                 /// <summary>
                 /// This is a list of NotificationScopeTypeDataContract entries and is filled
                 /// independently of the recurrence list.
                 /// </summary>
                 private CustomListDataContract<NotificationScopeTypeDataContract> _notificationScopeTypeEnumList;
                                   
                 /// <summary>
                 /// Offers are string/value pairs from the common contracts, whereas attachments
                 /// and resources below use KeyValuePairDataContract.
                 /// </summary>
                 private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairDataContract> _offers;
                                   
                 /// <summary>
                 /// Companies come as CompanyRefDataContract entries from the References namespace.
                 /// </summary>
                 private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> _companies;
                                   
                 /// <summary>
                 /// Attachments and resources share KeyValuePairDataContract as their element type,
                 /// so only the member name tells them apart in the message.
                 /// </summary>
                 private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _attachments;
                                   
                 private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _resources;
                                   /// <summary>
                                   /// This field is not a body member and is marked
                                   /// [NonSerialized], so it does not travel in the message body.
                                   /// </summary>
                                   [NonSerialized]private ExtensionDataObject _extensionDataField;
                 #endregion // Fields           
         
                 #region Properties                          
                                  
                  /// <summary>
                  /// The setter stores the alert as given, and no check ties it to the request's
                  /// Id.
                  /// </summary>
                  [MessageBodyMember]
                  public PlatformAlertDataContract CurrentPlatformAlert
                  {
                       get { return this._currentPlatformAlert; }
                       set { this._currentPlatformAlert = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<RecurrenceTypeDataContract> RecurrenceTypeEnumList
                  {
                       get { return this._recurrenceTypeEnumList; }
                       set { this._recurrenceTypeEnumList = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<NotificationScopeTypeDataContract> NotificationScopeTypeEnumList
                  {
                       get { return this._notificationScopeTypeEnumList; }
                       set { this._notificationScopeTypeEnumList = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairDataContract> Offers
                  {
                       get { return this._offers; }
                       set { this._offers = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> Companies
                  {
                       get { return this._companies; }
                       set { this._companies = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> Attachments
                  {
                       get { return this._attachments; }
                       set { this._attachments = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> Resources
                  {
                       get { return this._resources; }
                       set { this._resources = value; }
                  }
                                
                 #endregion // Properties                           
                 
                 public ExtensionDataObject ExtensionData
                 {
                     get { return this._extensionDataField; }
                     set { this._extensionDataField = value; }
                 }

                 #region Construction          
                 /// <summary>
                 /// The constructor is public and takes no arguments. All seven body members keep
                 /// their defaults until they are set.
                 /// </summary>
                 public InitPlatformAlertDetailModelResponseMessageGenerated()
                 {
                 }
                 
                 #endregion // Construction
        }
        #endregion // End Generated Code
                                  
}
