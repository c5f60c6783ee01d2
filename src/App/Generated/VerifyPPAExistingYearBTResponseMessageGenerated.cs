/*
 * Response message whose body carries one int, APPYearExists, with ExtensionData kept outside the
 * body.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingYearBTResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Typed as int rather than bool; a response built with the parameterless constructor and
		/// never assigned reads 0.
		/// </summary>
		private int _aPPYearExists;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public int APPYearExists
		{
			get
			{
				return _aPPYearExists;
			}
			set
			{
				_aPPYearExists = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		
		public VerifyPPAExistingYearBTResponseMessageGenerated()
		{
		}
	}
}
