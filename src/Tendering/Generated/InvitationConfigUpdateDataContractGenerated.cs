/*
 * Carries a complete invitation configuration for an update. It has the same members as the full
 * InvitationConfig contract, including the request identifier, category bounds and list,
 * notification settings, counters, country origin and the two Composition links, plus a required
 * VersionNumber. The class only stores values and validates nothing.
 * InvitationConfigUpdateDataContract derives from it, and that subclass is the update element type
 * of InvitationConfigCUDListDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Mapper;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Core.Services;
using AlneDex.Services.Marketplace.Contracts.Graphs;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Components;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.DataContracts.Docs;
using AlneDex.CommonBusiness.DataContracts;
using AlneDex.CommonBusiness.DataContracts.Docs.Audit;
using AlneDex.CommonBusiness.DataContracts.Security;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Mapper;
using Fenlalio.ReferenceData.DataContracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes base-class members first and then
        /// these alphabetically. As a result, VersionNumber lands between the other elements by
        /// name, not at the end where it is declared.
        /// </summary>
        [Serializable]
        [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
        public class InvitationConfigUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
               private string _requestUniqueIdentifier;
               private InvitationScopeTypeDataContract _invitationScope;
               /// <summary>
               /// Nullable flags: null means the element was not sent, which an update reader can
               /// tell apart from an explicit false.
               /// </summary>
               private bool? _selectCategorySuppliers;
               private bool? _selectUsualSuppliers;
               private bool? _selectRegionSuppliers;
               private bool? _selectMarketSuppliers;
               private bool? _allowManualInvitation;
               /// <summary>
               /// Invitation and category bounds are nullable and unchecked; for example,
               /// MinNumberOfInvitedCategories 4 with MaxNumberOfInvitedCategories 1 is stored as
               /// given.
               /// </summary>
               private int? _minNumberOfInvitations;
               private int? _maxNumberOfInvitations;
               private int? _maxNumberOfInvitedCategories;
               private int? _minNumberOfInvitedCategories;
               /// <summary>
               /// Category changes travel in their own list contract; the field is null when the
               /// element is absent.
               /// </summary>
               private InvitationCategoryCUDListDataContract _manuallyIntroducedCategories;
               private string _notificationMessage;
               private NotificationSenderTypeDataContract _notificationSenderMode;
               private string _notificationSenderEmail;
               /// <summary>
               /// Plain bool, so an unset instance carries false; its property is required, so it
               /// is always written and always expected.
               /// </summary>
               private bool _hasImportedCategories;
               private int? _numberInvitedCompanies;
               private int? _numberDirectInvitedCompanies;

               /// <summary>
               /// Defaults to 0 when never set, and as a required member 0 is still written.
               /// </summary>
               private long _id;
               private string _countryOriginCode;
               private string _countryOriginVersion;
               private string _countryOriginNorm;

               /// <summary>
               /// Only the update contract in this set carries a version number; as a plain int, it
               /// serializes 0 when unset.
               /// </summary>
               private int _versionNumber;
        /// <summary>
        /// Ignored by formatter-based serialization; DataContractSerializer fills it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
               private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true makes the serializer throw a SerializationException when this element is
        /// missing. A nil element counts as present, so null can still arrive.
        /// </summary>
        [DataMember(IsRequired=true)]
               public string RequestUniqueIdentifier
               {
                      get { return this._requestUniqueIdentifier; }
                      set {this._requestUniqueIdentifier = value;}
               }



        /// <summary>
        /// Required, so an update must restate the scope even when it is unchanged.
        /// </summary>
        [DataMember(IsRequired=true)]
               public InvitationScopeTypeDataContract InvitationScope
               {
                      get { return this._invitationScope; }
                      set {this._invitationScope = value;}
               }



        [DataMember(IsRequired=false)]
               public bool? SelectCategorySuppliers
               {
                      get { return this._selectCategorySuppliers; }
                      set {this._selectCategorySuppliers = value;}
               }



        [DataMember(IsRequired=false)]
               public bool? SelectUsualSuppliers
               {
                      get { return this._selectUsualSuppliers; }
                      set {this._selectUsualSuppliers = value;}
               }



        [DataMember(IsRequired=false)]
               public bool? SelectRegionSuppliers
               {
                      get { return this._selectRegionSuppliers; }
                      set {this._selectRegionSuppliers = value;}
               }



        [DataMember(IsRequired=false)]
               public bool? SelectMarketSuppliers
               {
                      get { return this._selectMarketSuppliers; }
                      set {this._selectMarketSuppliers = value;}
               }



        [DataMember(IsRequired=false)]
               public bool? AllowManualInvitation
               {
                      get { return this._allowManualInvitation; }
                      set {this._allowManualInvitation = value;}
               }



        /// <summary>
        /// Setters store any int, including negatives; no range check happens in this class.
        /// </summary>
        [DataMember(IsRequired=false)]
               public int? MinNumberOfInvitations
               {
                      get { return this._minNumberOfInvitations; }
                      set {this._minNumberOfInvitations = value;}
               }



        [DataMember(IsRequired=false)]
               public int? MaxNumberOfInvitations
               {
                      get { return this._maxNumberOfInvitations; }
                      set {this._maxNumberOfInvitations = value;}
               }



        [DataMember(IsRequired=false)]
               public int? MaxNumberOfInvitedCategories
               {
                      get { return this._maxNumberOfInvitedCategories; }
                      set {this._maxNumberOfInvitedCategories = value;}
               }



        [DataMember(IsRequired=false)]
               public int? MinNumberOfInvitedCategories
               {
                      get { return this._minNumberOfInvitedCategories; }
                      set {this._minNumberOfInvitedCategories = value;}
               }



        [DataMember(IsRequired=false)]
               public InvitationCategoryCUDListDataContract ManuallyIntroducedCategories
               {
                      get { return this._manuallyIntroducedCategories; }
                      set {this._manuallyIntroducedCategories = value;}
               }



        [DataMember(IsRequired=false)]
               public string NotificationMessage
               {
                      get { return this._notificationMessage; }
                      set {this._notificationMessage = value;}
               }



        /// <summary>
        /// Required while NotificationSenderEmail is optional, so a mode can arrive with no email.
        /// </summary>
        [DataMember(IsRequired=true)]
               public NotificationSenderTypeDataContract NotificationSenderMode
               {
                      get { return this._notificationSenderMode; }
                      set {this._notificationSenderMode = value;}
               }



        [DataMember(IsRequired=false)]
               public string NotificationSenderEmail
               {
                      get { return this._notificationSenderEmail; }
                      set {this._notificationSenderEmail = value;}
               }



        /// <summary>
        /// A message missing this element fails deserialization instead of defaulting to false.
        /// </summary>
        [DataMember(IsRequired=true)]
               public bool HasImportedCategories
               {
                      get { return this._hasImportedCategories; }
                      set {this._hasImportedCategories = value;}
               }



        /// <summary>
        /// Both company counters are nullable in this contract, whereas the counters-update query
        /// parameters send them as required ints.
        /// </summary>
        [DataMember(IsRequired=false)]
               public int? NumberInvitedCompanies
               {
                      get { return this._numberInvitedCompanies; }
                      set {this._numberInvitedCompanies = value;}
               }



        [DataMember(IsRequired=false)]
               public int? NumberDirectInvitedCompanies
               {
                      get { return this._numberDirectInvitedCompanies; }
                      set {this._numberDirectInvitedCompanies = value;}
               }



        /// <summary>
        /// Required; an unset Id goes out as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
               public long Id
               {
                      get { return this._id; }
                      set {this._id = value;}
               }





        /// <summary>
        /// The three country origin strings are optional and independent, and any of them may be
        /// null.
        /// </summary>
        [DataMember(IsRequired=false)]
               public string CountryOriginCode
               {
                      get { return this._countryOriginCode; }
                      set {this._countryOriginCode = value;}
               }



        [DataMember(IsRequired=false)]
               public string CountryOriginVersion
               {
                      get { return this._countryOriginVersion; }
                      set {this._countryOriginVersion = value;}
               }



        [DataMember(IsRequired=false)]
               public string CountryOriginNorm
               {
                      get { return this._countryOriginNorm; }
                      set {this._countryOriginNorm = value;}
               }

         #region Composition



         /// <summary>
         /// Optional links: each is null when not sent, and both may be set or both null, as
         /// nothing here constrains them.
         /// </summary>
         private long? _eAuctionRequestInvitationId;

         private long? _procedureRequestInvitationId;


         [DataMember(IsRequired=false)]
               public long? EAuctionRequestInvitationId
               {
                      get { return this._eAuctionRequestInvitationId; }
                      set {this._eAuctionRequestInvitationId = value;}
               }


         [DataMember(IsRequired=false)]
               public long? ProcedureRequestInvitationId
               {
                      get { return this._procedureRequestInvitationId; }
                      set {this._procedureRequestInvitationId = value;}
               }

         #endregion




        /// <summary>
        /// Required int: a sender that omits the element causes a SerializationException, while one
        /// that never set it sends 0.
        /// </summary>
        [DataMember(IsRequired=true)]
               public int VersionNumber
               {
                      get { return this._versionNumber; }
                      set {this._versionNumber = value;}
               }

        /// <summary>
        /// Keeps elements this contract does not declare and writes them back on reserialization,
        /// so a round trip through this type does not drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get {return this._extensionDataField;}
            set {this._extensionDataField = value;}
        }
        }
}
