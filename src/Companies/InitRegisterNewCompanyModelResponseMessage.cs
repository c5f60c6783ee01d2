namespace AlneDex.Services.Marketplace.Contracts.Companies {
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// InitRegisterNewCompanyModelResponseMessage
	/// </summary>
	[MessageContract]
	public partial class InitRegisterNewCompanyModelResponseMessage : Generated.InitRegisterNewCompanyModelResponseMessageGenerated {
	}
}
