/*
 * Carries the reply to a request to answer a recommendation request, over the shared
 * ResponseMessageDataContract base. The reply is a single Boolean Result placed in the message
 * body, plus the ExtensionData slot that IExtensibleDataObject requires.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContractSets;
using Fenlalio.CommonLibrary.Services.DataRepository.DataContracts;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	[MessageContract]
	public class AnswerARecommendationRequestResponseMessageGenerated
		:Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private Boolean _result;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		#region Response Parameters
		
		[MessageBodyMember]
		public Boolean Result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result=value;
			}
		}
		
		/// <summary>
		/// Has no MessageBodyMember attribute, so its contents are not sent in the response body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField=value;
			}
		}

		#endregion
	}
}
