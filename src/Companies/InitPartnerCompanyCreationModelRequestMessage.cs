/*
 * Declares the WCF message contract for this request as a partial class over its generated base
 * type. Each constructor adds no logic of its own and passes its argument, or none, straight to
 * the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	///  InitPartnerCompanyCreationModelRequestMessage 
	/// </summary>
	[MessageContract]
	public partial class InitPartnerCompanyCreationModelRequestMessage : Generated.InitPartnerCompanyCreationModelRequestMessageGenerated {

		#region Constructors
		
		// for deserialization purposes
		protected InitPartnerCompanyCreationModelRequestMessage()
			: base()
		{}
		
		/// <summary>
		/// Hands the caller object to the base unchanged; nothing is checked or stored here, so a
		/// null argument meets only the base's handling.
		/// </summary>
		public InitPartnerCompanyCreationModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
			: base(reqCaller)
		{}
		
		/// <summary>
		/// Builds the message from request info instead of a caller, likewise forwarded untouched.
		/// </summary>
		public InitPartnerCompanyCreationModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
		
		#endregion
		
	}
}
