/*
 * Defines the message contract returned when a platform alert edit model is initialised. The body
 * has thirteen members in all. Besides the alert itself, it carries option lists (recurrence
 * types, notification scope types, offers, companies, attachments and resources), four Selected
 * lists, and a nullable pair of LastActiveFrom and LastActiveUntil dates. The option lists and the
 * Selected lists are separate members: the Selected lists hold only strings or longs. This class
 * does not check that a selected value appears among the options, so keeping the two sides
 * consistent is up to the code that fills the response. Every member is a plain get/set pair that
 * stays at its default until it is assigned.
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
      * InitPlatformAlertEditModelResponseMessageGenerated
      * 
      * Response message contract for the InitPlatformAlertEditModel operation.
      ***/

        #region Start Generated Code    

         [MessageContract]
         public class InitPlatformAlertEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
         {                           
                    #region Fields                          
                                   
                 /// <summary>
                 /// This is the only single-entity member; it is stored and returned exactly as
                 /// assigned.
                 /// </summary>
                 private PlatformAlertDataContract _currentPlatformAlert;
                                   
                 /// <summary>
                 /// This is a list of RecurrenceTypeDataContract entries, with the same element
                 /// type as in the detail response.
                 /// </summary>
                 private CustomListDataContract<RecurrenceTypeDataContract> _recurrenceTypeEnumList;
                                   
                 /// <summary>
                 /// This is a list of NotificationScopeTypeDataContract entries and is independent
                 /// of the recurrence list.
                 /// </summary>
                 private CustomListDataContract<NotificationScopeTypeDataContract> _notificationScopeTypeEnumList;
                                   
                 /// <summary>
                 /// Offers are string/value pairs, and the selected offers are kept separately as
                 /// plain strings.
                 /// </summary>
                 private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairDataContract> _offers;
                                   
                 /// <summary>
                 /// These are strings. No link to the entries in Offers is enforced here.
                 /// </summary>
                 private CustomListDataContract<string> _selectedOffers;
                                   
                 /// <summary>
                 /// These are also strings, even though Resources is a list of
                 /// KeyValuePairDataContract.
                 /// </summary>
                 private CustomListDataContract<string> _selectedResources;
                                   
                 /// <summary>
                 /// These are longs, kept apart from the Companies list of CompanyRefDataContract,
                 /// and no match between the two is checked.
                 /// </summary>
                 private CustomListDataContract<long> _selectedCompanies;
                                   
                 /// <summary>
                 /// These are longs as well, while Attachments holds DocumentDataContract entries.
                 /// </summary>
                 private CustomListDataContract<long> _selectedAttachments;
                                   
                 /// <summary>
                 /// Companies are CompanyRefDataContract entries from the References namespace, as
                 /// in the detail response.
                 /// </summary>
                 private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> _companies;
                                   
                 /// <summary>
                 /// Unlike the detail response, attachments here are full DocumentDataContract
                 /// entries rather than key/value pairs.
                 /// </summary>
                 private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _attachments;
                                   
                 /// <summary>
                 /// Resources are KeyValuePairDataContract entries, the same element type the
                 /// detail response uses.
                 /// </summary>
                 private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _resources;
                                   
                 /// <summary>
                 /// This is nullable, so null is sent when it is unset. The class does not require
                 /// it to be later than LastActiveFrom.
                 /// </summary>
                 private DateTime? _lastActiveUntil;
                                   
                 /// <summary>
                 /// This is the nullable counterpart of LastActiveUntil; either date may be null on
                 /// its own.
                 /// </summary>
                 private DateTime? _lastActiveFrom;
                                   /// <summary>
                                   /// This field is not a body member and is marked
                                   /// [NonSerialized], so it is not sent with the body.
                                   /// </summary>
                                   [NonSerialized]private ExtensionDataObject _extensionDataField;
                 #endregion // Fields           
         
                 #region Properties                          
                                  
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
                                               
                  /// <summary>
                  /// The setter stores the list as given; it does not remove duplicates or check
                  /// entries against Offers.
                  /// </summary>
                  [MessageBodyMember]
                  public CustomListDataContract<string> SelectedOffers
                  {
                       get { return this._selectedOffers; }
                       set { this._selectedOffers = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<string> SelectedResources
                  {
                       get { return this._selectedResources; }
                       set { this._selectedResources = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<long> SelectedCompanies
                  {
                       get { return this._selectedCompanies; }
                       set { this._selectedCompanies = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<long> SelectedAttachments
                  {
                       get { return this._selectedAttachments; }
                       set { this._selectedAttachments = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> Companies
                  {
                       get { return this._companies; }
                       set { this._companies = value; }
                  }
                                               
                  [MessageBodyMember]
                  public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Attachments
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
                                               
                  /// <summary>
                  /// A value earlier than LastActiveFrom is accepted and sent unchanged.
                  /// </summary>
                  [MessageBodyMember]
                  public DateTime? LastActiveUntil
                  {
                       get { return this._lastActiveUntil; }
                       set { this._lastActiveUntil = value; }
                  }
                                               
                  [MessageBodyMember]
                  public DateTime? LastActiveFrom
                  {
                       get { return this._lastActiveFrom; }
                       set { this._lastActiveFrom = value; }
                  }
                                
                 #endregion // Properties                           
                 
                 public ExtensionDataObject ExtensionData
                 {
                     get { return this._extensionDataField; }
                     set { this._extensionDataField = value; }
                 }

                 #region Construction          
                 /// <summary>
                 /// The constructor is public and takes no arguments, so the response can be built
                 /// without caller or request info; all thirteen members start at their defaults.
                 /// </summary>
                 public InitPlatformAlertEditModelResponseMessageGenerated()
                 {
                 }
                 
                 #endregion // Construction
        }
        #endregion // End Generated Code
                                  
}
