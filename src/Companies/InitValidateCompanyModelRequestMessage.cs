/*
 * Exposes this request as a WCF message contract, a partial class built on its generated base.
 * Every constructor here only relays its argument, or none, to the base constructor taking the
 * same parameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	///  InitValidateCompanyModelRequestMessage 
	/// </summary>
	[MessageContract]
	public partial class InitValidateCompanyModelRequestMessage : Generated.InitValidateCompanyModelRequestMessageGenerated {

		#region Constructors
		
		// for deserialization purposes
		protected InitValidateCompanyModelRequestMessage()
			: base()
		{}
		
		/// <summary>
		/// The caller goes to the base as received; nothing here checks or keeps it, so a null
		/// argument meets only the base's handling.
		/// </summary>
		public InitValidateCompanyModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
			: base(reqCaller)
		{}
		
		/// <summary>
		/// Overload for callers that already hold request info; it goes to the base unchanged.
		/// </summary>
		public InitValidateCompanyModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
		
		#endregion
		
	}
}
