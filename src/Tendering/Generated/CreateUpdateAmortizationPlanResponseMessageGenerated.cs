/*
 * Response message with a success flag, an error message and an amortization plan, all written as
 * SOAP body members on top of the base response contract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateUpdateAmortizationPlanResponseMessageGenerated'.
    /// </summary>
	[MessageContract()]
	public class CreateUpdateAmortizationPlanResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// With no Order set, the body is written alphabetically: ErrorMessage, LatestPlan,
		/// Success.
		/// </summary>
		private string _errorMessage;
		[MessageBodyMember()]
		public string ErrorMessage {
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}
		/// <summary>
		/// Defaults to false when never set, so a response built without setting it reads as not
		/// successful.
		/// </summary>
		private bool _success;
		[MessageBodyMember()]
		public bool Success {
			get { return _success; }
			set { _success = value; }
		}
		/// <summary>
		/// Null unless the service assigns it; nothing here links it to Success.
		/// </summary>
		private AmortizationPlanDataContract _latestPlan;
		[MessageBodyMember()]
		public AmortizationPlanDataContract LatestPlan {
			get { return _latestPlan; }
			set { _latestPlan = value; }
		}
		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

	}

}
