/*
 * Carries a reduced invitation configuration for partial saves: the id, scope, supplier-selection
 * flags, manual invitation, the imported-categories flag, invitation bounds, the invited-companies
 * counter and country origin. Compared with the full contract, it leaves out the request
 * identifier, the category bounds and list, the notification settings, the direct-invitation
 * counter and the Composition links; its Composition region is empty. Members only store values,
 * and no validation runs here.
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
        /// Field and property order differ from the full contract. Without Order values,
        /// DataContractSerializer writes members alphabetically after base-class members, so the
        /// XML layout does not depend on declaration order.
        /// </summary>
        [Serializable]
        [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
        public class InvitationConfigPartialSaveDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
               private bool _hasImportedCategories;
               /// <summary>
               /// Non-nullable and required on the wire: left unset, it serializes as 0 rather than
               /// being omitted.
               /// </summary>
               private long _id;
               private InvitationScopeTypeDataContract _invitationScope;
               /// <summary>
               /// Nullable flags keep "not sent" (null) apart from false; a missing element leaves
               /// null.
               /// </summary>
               private bool? _selectCategorySuppliers;
               private bool? _selectUsualSuppliers;
               private bool? _selectRegionSuppliers;
               private bool? _selectMarketSuppliers;
               private bool? _allowManualInvitation;
               /// <summary>
               /// Stored unchecked: a Min of 5 with a Max of 2 passes through this class as is.
               /// </summary>
               private int? _minNumberOfInvitations;
               private int? _maxNumberOfInvitations;
               private int? _numberInvitedCompanies;
               private string _countryOriginCode;
               private string _countryOriginNorm;
               private string _countryOriginVersion;
        /// <summary>
        /// Ignored by formatter-based serialization; DataContractSerializer fills it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
               private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required: DataContractSerializer throws a SerializationException if the Id element is
        /// missing from the incoming message.
        /// </summary>
        [DataMember(IsRequired=true)]
               public long Id
               {
                      get { return this._id; }
                      set {this._id = value;}
               }



        /// <summary>
        /// Required like Id, so even a partial save must state the scope.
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
        /// A plain bool that is also required: the element must be present, and there is no null
        /// state, so the sender always supplies true or false.
        /// </summary>
        [DataMember(IsRequired=true)]
               public bool HasImportedCategories
               {
                      get { return this._hasImportedCategories; }
                      set {this._hasImportedCategories = value;}
               }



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



        /// <summary>
        /// Nullable here, unlike the required int counter in the counters-update query parameters.
        /// </summary>
        [DataMember(IsRequired=false)]
               public int? NumberInvitedCompanies
               {
                      get { return this._numberInvitedCompanies; }
                      set {this._numberInvitedCompanies = value;}
               }





        /// <summary>
        /// Country origin members are optional and independent; each is null when absent.
        /// </summary>
        [DataMember(IsRequired=false)]
               public string CountryOriginCode
               {
                      get { return this._countryOriginCode; }
                      set {this._countryOriginCode = value;}
               }



        [DataMember(IsRequired=false)]
               public string CountryOriginNorm
               {
                      get { return this._countryOriginNorm; }
                      set {this._countryOriginNorm = value;}
               }



        [DataMember(IsRequired=false)]
               public string CountryOriginVersion
               {
                      get { return this._countryOriginVersion; }
                      set {this._countryOriginVersion = value;}
               }

         #region Composition







         #endregion

        /// <summary>
        /// Keeps unmapped elements from an incoming message and emits them again on
        /// reserialization, so members of the full contract sent to this type are not lost on a
        /// round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get {return this._extensionDataField;}
            set {this._extensionDataField = value;}
        }
        }
}
