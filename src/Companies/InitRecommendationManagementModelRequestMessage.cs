/*
 * Marks this request as a WCF message contract, written as a partial class on top of its generated
 * base. The constructors below hold no logic and hand their single argument, if any, directly to
 * the base constructor of the same shape.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	///  InitRecommendationManagementModelRequestMessage 
	/// </summary>
	[MessageContract]
	public partial class InitRecommendationManagementModelRequestMessage : Generated.InitRecommendationManagementModelRequestMessageGenerated {

		#region Constructors
		
		// for deserialization purposes
		protected InitRecommendationManagementModelRequestMessage()
			: base()
		{}
		
		/// <summary>
		/// The caller is passed through as is; this class neither validates nor keeps it, so a null
		/// argument meets only the base's handling.
		/// </summary>
		public InitRecommendationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
			: base(reqCaller)
		{}
		
		/// <summary>
		/// Alternative to the caller overload: request info goes to the base unchanged.
		/// </summary>
		public InitRecommendationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
		
		#endregion
		
	}
}
