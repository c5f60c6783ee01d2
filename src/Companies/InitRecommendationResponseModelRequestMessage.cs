/*
 * Makes this request a WCF message contract as a partial class layered on its generated base type.
 * None of the constructors do work here; each forwards its argument, or nothing, to the base
 * constructor with the same parameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	///  InitRecommendationResponseModelRequestMessage 
	/// </summary>
	[MessageContract]
	public partial class InitRecommendationResponseModelRequestMessage : Generated.InitRecommendationResponseModelRequestMessageGenerated {

		#region Constructors
		
		// for deserialization purposes
		protected InitRecommendationResponseModelRequestMessage()
			: base()
		{}
		
		/// <summary>
		/// The caller reaches the base exactly as given, with no check or copy here, so null is
		/// left to the base's handling.
		/// </summary>
		public InitRecommendationResponseModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
			: base(reqCaller)
		{}
		
		/// <summary>
		/// Second public way in, taking request info rather than a caller; the base receives it
		/// untouched.
		/// </summary>
		public InitRecommendationResponseModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
		
		#endregion
		
	}
}
