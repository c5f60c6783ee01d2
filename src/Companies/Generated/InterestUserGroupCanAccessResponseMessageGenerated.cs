/*
 * Response message for the InterestUserGroupCanAccess query, returning a single CanAccess flag in
 * the SOAP body.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	[MessageContract()]
	public class InterestUserGroupCanAccessResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// A plain bool, so a reply that never sets it reports false rather than an unknown state.
		/// </summary>
		private bool _canAccess;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember()]
		public bool CanAccess
		{
			get
			{
				return this._canAccess;
			}
			set
			{
				this._canAccess = value;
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
