/*
 * Request message asking for a screen configuration name. It sends two strings in the body:
 * ProcurementContractUniqueIdentifier and PPI. Constructors hand a caller or request info
 * unchanged to RequestMessageDataContract, and ExtensionData preserves unrecognised elements
 * across a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractGetScreenConfigurationNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No null, empty or format check here; the string is sent exactly as set.
		/// </summary>
		private System.String _procurementContractUniqueIdentifier;
		/// <summary>
		/// Sent alongside the identifier as a free string; nothing here validates it or gives it a
		/// default, so it starts as null.
		/// </summary>
		private System.String _pPI;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived types can construct the message without caller or request
		/// info.
		/// </summary>
		protected ProcurementContractGetScreenConfigurationNameRequestMessageGenerated() : base()
		{
		}

		public ProcurementContractGetScreenConfigurationNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractGetScreenConfigurationNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}


		#region Properties for MessageBodyMember elements
		[MessageBodyMember]
		public System.String ProcurementContractUniqueIdentifier
		{
			get
			{
				return this._procurementContractUniqueIdentifier;
			}
			set
			{
				this._procurementContractUniqueIdentifier = value;
			}
		}
		[MessageBodyMember]
		public System.String PPI
		{
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}
		#endregion
	
		#region Implementation of IExtensibleDataObject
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
	
		#endregion
	}
}
