using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Pagination;
using Fenlalio.CommonLibrary.Common.Querybuilder;

using Fenlalio.CommonLibrary.Services.Spi;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Alerts;

using Fenlalio.ReferenceData.Services.Contracts.Notepadtypes;
using Fenlalio.ReferenceData.Services.Contracts.Perspective;
using Fenlalio.ReferenceData.Services.Contracts.Relationships;
using Fenlalio.ReferenceData.Services.Contracts.ServiceProfile;
using Fenlalio.ReferenceData.Services.Contracts.DataExtractTypes;

using AlneDex.Services.Marketplace.Contracts.Expertsearchresults;
using AlneDex.Services.Marketplace.Contracts.Questions;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	///<summary>
	/// Class defines the request message for the InitBarometerModel action InitBarometerModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitBarometerModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitBarometerModelRequestMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		protected InitBarometerModelRequestMessage() { }
		///<summary>
		///</summary>
		public InitBarometerModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
		///<summary>
		///</summary>
		public InitBarometerModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}

	///<summary>
	/// Class defines the response message for the InitBarometerModel action InitBarometerModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitBarometerModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitBarometerModelResponseMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		public InitBarometerModelResponseMessage(){}
	}

	///<summary>
	/// Class defines the request message for the InitAskForARecommendationModel action InitAskForARecommendationModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitAskForARecommendationModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAskForARecommendationModelRequestMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		protected InitAskForARecommendationModelRequestMessage() { }
		///<summary>
		///</summary>
		public InitAskForARecommendationModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
		///<summary>
		///</summary>
		public InitAskForARecommendationModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}

	///<summary>
	/// Class defines the response message for the InitAskForARecommendationModel action InitAskForARecommendationModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitAskForARecommendationModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAskForARecommendationModelResponseMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		public InitAskForARecommendationModelResponseMessage(){}
	}

	///<summary>
	/// Class defines the request message for the InitAsynchronousDownloadsManagementModel action InitAsynchronousDownloadsManagementModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitAsynchronousDownloadsManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAsynchronousDownloadsManagementModelRequestMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		protected InitAsynchronousDownloadsManagementModelRequestMessage() { }
		///<summary>
		///</summary>
		public InitAsynchronousDownloadsManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
		///<summary>
		///</summary>
		public InitAsynchronousDownloadsManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}

	///<summary>
	/// Class defines the response message for the InitAsynchronousDownloadsManagementModel action InitAsynchronousDownloadsManagementModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitAsynchronousDownloadsManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAsynchronousDownloadsManagementModelResponseMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		public InitAsynchronousDownloadsManagementModelResponseMessage(){}
	}

	///<summary>
	/// Class defines the request message for the InitAlertGroupManagementModel action InitAlertGroupManagementModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitAlertGroupManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAlertGroupManagementModelRequestMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		protected InitAlertGroupManagementModelRequestMessage() { }
		///<summary>
		///</summary>
		public InitAlertGroupManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
		///<summary>
		///</summary>
		public InitAlertGroupManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
	}

	///<summary>
	/// Class defines the response message for the InitAlertGroupManagementModel action InitAlertGroupManagementModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitAlertGroupManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAlertGroupManagementModelResponseMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		public InitAlertGroupManagementModelResponseMessage(){}
	}

	///<summary>
	/// Class defines the response message for the InitAlertGroupEditModel action InitAlertGroupEditModelMessageController
	///</sumamry>
	[MessageContract]
	public class InitAlertGroupEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAlertGroupEditModelResponseMessageGenerated
	{
		
		///<summary>
		/// Empty Constructor for serialization Purposes. Do not use.
		///</summary>
		public InitAlertGroupEditModelResponseMessage(){}
	}
}
