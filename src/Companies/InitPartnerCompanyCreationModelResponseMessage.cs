namespace AlneDex.Services.Marketplace.Contracts.Companies {
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// InitPartnerCompanyCreationModelResponseMessage
	/// </summary>
	[MessageContract]
	public partial class InitPartnerCompanyCreationModelResponseMessage : Generated.InitPartnerCompanyCreationModelResponseMessageGenerated {
	}
}
