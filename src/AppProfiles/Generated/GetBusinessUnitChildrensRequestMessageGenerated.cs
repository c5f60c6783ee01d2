using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for get business unit childrens operation request message
    /// </summary>        
	[MessageContract]
	public class GetBusinessUnitChildrensRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Excluded from formatter serialization. This request has no body members, so the
		/// extension bag is the only state declared in this class.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default Constructor  
		/// </summary>
		protected GetBusinessUnitChildrensRequestMessageGenerated() : base(){
		}

		/// <summary>
		/// Full Constructor for GetBusinessUnitChildrensRequestMessage
		/// </summary>      
        /// <param name="reqCaller">Request caller class</param>
        public GetBusinessUnitChildrensRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller )
		{
		} 

		/// <summary>
		/// Full Constructor for GetBusinessUnitChildrensRequestMessage
		/// </summary>
        /// <param name="reqInfo">Request Message context Infomation</param>        
        public GetBusinessUnitChildrensRequestMessageGenerated( RequestMessageInfo reqInfo ): base( reqInfo )
		{
		}

		/// <summary>
		/// Carries any members a newer contract adds, keeping them through round-trips of this
		/// otherwise empty request.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
    }
}
