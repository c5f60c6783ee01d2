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
    /// Request body for adding documents to one platform alert: the alert is named by a numeric id
    /// and the documents by a list of numeric ids, both sent as message body members. It derives
    /// from the shared request message contract and implements IExtensibleDataObject so that
    /// unknown data read during data contract deserialization can be held and written back out.
    /// </summary>
    [MessageContract()]
    public class AddDocumentsToPlatformAlertRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized only affects serializers that honour that attribute; the data contract
        /// machinery reaches the extension data through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Ids of the documents to attach; the property exposes this list as it stands, with no
        /// null or duplicate check, so an empty or null list goes out as it is.
        /// </summary>
        private CustomListDataContract<long> _documentsToAdd;

        /// <summary>
        /// A long, so it defaults to 0 when never set; nothing here rejects that value.
        /// </summary>
        private long _platformAlertID;

        #region Constructors
        /// <summary>
        /// Protected parameterless constructor, so outside code builds the message only through the
        /// caller or request info overloads, which hand that value to the base request contract.
        /// </summary>
        protected AddDocumentsToPlatformAlertRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to the base request contract; this class stores nothing from it.
        /// </summary>
        public AddDocumentsToPlatformAlertRequestMessageGenerated(IRequestCaller reqCaller) :base(reqCaller){
        }
        /// <summary>
        /// Same as the caller overload, but the base is given ready-made request info.
        /// </summary>
        public AddDocumentsToPlatformAlertRequestMessageGenerated(RequestMessageInfo reqInfo) :base(reqInfo){
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// MessageBodyMember makes the list a part of the SOAP body rather than a header.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> DocumentsToAdd
        {
            get
            {
                return _documentsToAdd;
            }
            set
            {
                _documentsToAdd = value;
            }
        }

        /// <summary>
        /// Also a body member, so the alert id and the document ids travel together in one body.
        /// </summary>
        [MessageBodyMember()]
        public long PlatformAlertID
        {
            get
            {
                return _platformAlertID;
            }
            set
            {
                _platformAlertID = value;
            }
        }
        #endregion

        #region Public Interface IExtensibleDataObject
        /// <summary>
        /// Required by IExtensibleDataObject; the serializer stores data it does not recognise here
        /// on read and emits it again on write, so round-tripping through an older contract keeps
        /// unknown members.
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
