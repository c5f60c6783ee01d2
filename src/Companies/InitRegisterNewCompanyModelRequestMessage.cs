/*
 * Defines this request as a WCF message contract through a partial class over its generated base.
 * Its constructors carry no logic and pass their lone argument, or none, on to the base
 * constructor of matching signature.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	///  InitRegisterNewCompanyModelRequestMessage 
	/// </summary>
	[MessageContract]
	public partial class InitRegisterNewCompanyModelRequestMessage : Generated.InitRegisterNewCompanyModelRequestMessageGenerated {

		#region Constructors
		
		// for deserialization purposes
		protected InitRegisterNewCompanyModelRequestMessage()
			: base()
		{}
		
		/// <summary>
		/// Forwards the caller object as received; no check happens here, so a null value is left
		/// to the base's handling.
		/// </summary>
		public InitRegisterNewCompanyModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
			: base(reqCaller)
		{}
		
		/// <summary>
		/// Request info variant of construction, also handed to the base with no change.
		/// </summary>
		public InitRegisterNewCompanyModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
		
		#endregion
		
	}
}
