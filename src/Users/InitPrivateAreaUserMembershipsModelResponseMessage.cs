/*
 * Concrete response type over InitPrivateAreaUserMembershipsModelResponseMessageGenerated. It
 * inherits the membership and company lists with their paging values and adds only an explicit
 * empty public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System.CodeDom;
    using System.ServiceModel;
    using System.ComponentModel.DataAnnotations;
    using System.Web.UI.DataVisualization.Charting;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Business;
    using Fenlalio.CommonLibrary.Services.Contracts.Cache;
    using Fenlalio.CommonLibrary.Services.Contracts.Cookies;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Content;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Contracts.EventLogging;
    using Fenlalio.CommonLibrary.Services.Contracts.GlobalSearch;
    using Battle.BusinessPlayers.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Requests;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.ReferenceData.Services.Contracts.Core.Input;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents.Input;
    using Fenlalio.CommonLibrary.Services.Contracts.Notifications;
    using Fenlalio.CommonLibrary.Services.Contracts.Processes;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// Declares no members, so any change to the paging or list fields must be made in the base.
    /// </summary>
    [MessageContract()]
    public class InitPrivateAreaUserMembershipsModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitPrivateAreaUserMembershipsModelResponseMessageGenerated {
        /// <summary>
        /// Empty public constructor. Every inherited list, code and paging value starts null, so
        /// readers must not assume, for example, PageNumber 1 on a fresh instance.
        /// </summary>
        public InitPrivateAreaUserMembershipsModelResponseMessage() {
        }
    }
}
