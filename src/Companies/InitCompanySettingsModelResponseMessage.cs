using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts.Resource;
using AlneDex.Services.Community.Contracts.Users;
namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region Using Directives
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel.Description;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Devel;
	using System.ComponentModel.DataAnnotations;
	using Fenlalio.Translator.Entities;

    #endregion using directives
    
	
	/// <summary>
    /// Request/Response Message containing the view model classes and the relative submit and save data instance.
    /// </summary>
    [MessageContract()]
    public partial class InitCompanySettingsModelResponseMessage : Generated.InitCompanySettingsModelResponseMessageGenerated
    {

    }
}
