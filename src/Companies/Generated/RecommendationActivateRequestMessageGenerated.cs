/*
 * Request message for the RecommendationActivate command, carrying an EntityIdListDataRecord of
 * recommendations to activate as its only body member. Its constructors forward to
 * RequestMessageDataContract, and the matching response has no body members of its own.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	[MessageContract]
	public class RecommendationActivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Written with its full namespace because this file imports only the SOA namespace. The
		/// record is stored and returned as assigned.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _recommendationsToActivate;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		protected RecommendationActivateRequestMessageGenerated() : 
				base()
		{
		}
		
		public RecommendationActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public RecommendationActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecommendationsToActivate
		{
			get
			{
				return this._recommendationsToActivate;
			}
			set
			{
				this._recommendationsToActivate = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
