/*
 * Wraps the single input of the bubble chart counters query, the request unique identifier, as a
 * data contract whose one property is required on the wire. ExtensionData holds unknown elements
 * so they survive a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _requestUniqueIdentifier;
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired = true makes deserialization fail when the element is missing; an empty
		/// string still passes.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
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
	}
}
