/*
 * Carries the outcome of an indicator data request: a success flag, a message text and whether
 * more pages remain. Both flags are plain bools, so a response built without setting them reports
 * failure and no further pages.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Logging;
	
	
	[MessageContract()]
	public class GetIndicatorDataResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private string _message;
		
		private bool _success;
		
		/// <summary>
		/// HasMorePages is only a flag. No page number or token is carried, so the response does
		/// not say which page comes next.
		/// </summary>
		private bool _hasMorePages;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public string Message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message = value;
			}
		}
		
		[MessageBodyMember()]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}
		
		[MessageBodyMember()]
		public bool HasMorePages
		{
			get
			{
				return this._hasMorePages;
			}
			set
			{
				this._hasMorePages = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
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
