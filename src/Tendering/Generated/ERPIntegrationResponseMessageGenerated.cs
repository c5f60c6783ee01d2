/*
 * Defines the WCF message contract for the ERP integration response: the common response base plus
 * one body member telling whether the integration succeeded.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Groups;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ERPIntegrationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Defaults to false, so a response that never sets it reads the same as an explicit
		/// failure.
		/// </summary>
		private bool _integrationSuccess;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public bool IntegrationSuccess
		{
			get
			{
				return this._integrationSuccess;
			}
			set
			{
				this._integrationSuccess = value;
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
