/*
 * Request message whose single body member is an amortization plan data contract; the constructors
 * only forward a caller or request info to the base request message, the protected one being for
 * derived types and the serializer.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateUpdateAmortizationPlanRequestMessageGenerated'.
    /// </summary>
	[MessageContract()]
	public class CreateUpdateAmortizationPlanRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected CreateUpdateAmortizationPlanRequestMessageGenerated()
		{
		}
		public CreateUpdateAmortizationPlanRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CreateUpdateAmortizationPlanRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// May be null; no check is made before it is serialized into the body.
		/// </summary>
		private AmortizationPlanDataContract _amortizationPlan;
		[MessageBodyMember()]
		public AmortizationPlanDataContract AmortizationPlan {
			get { return _amortizationPlan; }
			set { _amortizationPlan = value; }
		}
		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps unknown received elements so they are written again when the message is
		/// reserialized.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

	}

}
