//!* This file is auto-generated, please do not modify it *!

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Enum;
using Fenlalio.CommonLibrary.ExpressionTemplates;
using Fenlalio.CommonLibrary.Reporting;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.Services.Community.Contracts.CommunityAgents;
using AlneDex.Services.Community.Contracts.CommunityLocations;
using AlneDex.Services.Community.Contracts.Entities;
using AlneDex.Services.Community.Contracts.Activities;
using AlneDex.Services.Community.Contracts.AssociationCenters;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Currencies;
using AlneDex.Services.Community.Contracts.EconomicActivityBranches;
using AlneDex.Services.Community.Contracts.EntityRegistrations;
using AlneDex.Services.Community.Contracts.Groups;
using AlneDex.Services.Community.Contracts.Establishments;
using AlneDex.Services.Community.Contracts.Limitations;
using AlneDex.Services.Community.Contracts.Sizes;
using AlneDex.Services.Community.Contracts.Subsidiaries;
using AlneDex.Services.Community.Contracts.Tags;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Domains;
using Fenlalio.ReferenceData.Services.Contracts.Classifications;
using Fenlalio.ReferenceData.Services.Contracts.Classifications.CALVALIO;
using Fenlalio.ReferenceData.Services.Contracts.Declarations.EN_16931.ConditionCode;
using Fenlalio.ReferenceData.Services.Contracts.Declarations.EN_16931.DocumentCode;
using Fenlalio.ReferenceData.Services.Contracts.Localization;
using Fenlalio.ReferenceData.Services.Contracts.Openness;
using Fenlalio.ReferenceData.Services.Contracts.Streets;
using Fenlalio.ReferenceData.Services.Contracts.Files;
using Fenlalio.ReferenceData.Services.Contracts.Municipalities;
using Fenlalio.ReferenceData.Services.Contracts.Templates;
using Fenlalio.Translator.Services.Contracts.Languages;
using Fenlalio.CommonLibrary.Services.Contracts.Workflows;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Auditing;
using Fenlalio.CommonLibrary.Services.Contracts.Validation;
using AlneDex.Services.Marketplace.Contracts.OpportunityDossiers;
using AlneDex.Services.Community.Contracts.Favorites;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;
using AlneDex.Services.Community.Contracts.Notifications;
using AlneDex.Services.Marketplace.Contracts.Alerts;
using AlneDex.Services.Marketplace.Contracts.Scopes;
using AlneDex.Services.Community.Contracts.Preferences;
using AlneDex.Services.Community.Contracts.ReferenceConfiguration;
using AlneDex.Services.Community.Contracts.Resets;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using Fenlalio.CommonLibrary.Services.Contracts.Caching;
using AlneDex.Services.Marketplace.Contracts.COSMessageExchangeLog;
using AlneDex.Services.Community.Contracts.GlobalSearch;
using AlneDex.Services.Community.Contracts.Tokens;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    /// <summary>
    /// Request body for cancelling several platform alerts at once, carrying their ids as a single
    /// id list record and an optional flag about audit fields. It derives from the shared request
    /// contract, takes a caller or request info through its public constructors, and keeps unknown
    /// members through IExtensibleDataObject.
    /// </summary>
    [MessageContract()]
    public class BulkCancelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized only matters to serializers that honour it; the data contract path uses
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds the ids of the alerts to cancel as a list record; no null or empty check is made
        /// here.
        /// </summary>
        private EntityIdListDataRecord _platformAlertIds;

        /// <summary>
        /// Nullable, so a request can leave the flag unset, which is distinct from false; what the
        /// service does with each of the three states is decided elsewhere.
        /// </summary>
        private bool? _getAuditFields;

        #region Constructors
        /// <summary>
        /// Protected parameterless constructor; outside code must use one of the public overloads
        /// below.
        /// </summary>
        protected BulkCancelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base request contract and stores nothing itself.
        /// </summary>
        public BulkCancelRequestMessageGenerated(IRequestCaller reqCaller) :base(reqCaller){
        }
        /// <summary>
        /// Forwards ready-made request info to the base request contract.
        /// </summary>
        public BulkCancelRequestMessageGenerated(RequestMessageInfo reqInfo) :base(reqInfo){
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Sent in the SOAP body together with GetAuditFields.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord PlatformAlertIds
        {
            get
            {
                return _platformAlertIds;
            }
            set
            {
                _platformAlertIds = value;
            }
        }

        /// <summary>
        /// A body member; when null it carries no value at all rather than false.
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            // Returns the stored nullable value, so null means the caller never set the flag.
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        #endregion

        #region Public Interface IExtensibleDataObject
        /// <summary>
        /// IExtensibleDataObject member where the serializer keeps data it does not recognise, so
        /// that data can be written out again.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
        #endregion
    }
}
