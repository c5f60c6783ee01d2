using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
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
    public partial class InitDocClassificationListBulkActionModelRequestMessage : Generated.InitDocClassificationListBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Instance constructor made protected to be used only by the framework to instantiate the class.
        /// </summary>
        protected InitDocClassificationListBulkActionModelRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the generated base constructor.
        /// </summary>
        public InitDocClassificationListBulkActionModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info to the generated base constructor.
        /// </summary>
        public InitDocClassificationListBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
