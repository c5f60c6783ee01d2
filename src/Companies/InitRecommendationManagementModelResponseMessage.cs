namespace AlneDex.Services.Marketplace.Contracts.Companies {
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// InitRecommendationManagementModelResponseMessage
	/// </summary>
	[MessageContract]
	public partial class InitRecommendationManagementModelResponseMessage : Generated.InitRecommendationManagementModelResponseMessageGenerated {
	}
}
