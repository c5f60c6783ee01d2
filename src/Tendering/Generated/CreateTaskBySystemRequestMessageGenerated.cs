/*
 * Request message carrying a user task together with a market and a timezone code as three SOAP
 * body members. The constructors pass a caller or request info straight to the base request
 * message, and the protected one is left for derived types and the serializer.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateTaskBySystemRequestMessageGenerated'.
    /// </summary>
	[MessageContract()]
	public class CreateTaskBySystemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected CreateTaskBySystemRequestMessageGenerated()
		{
		}
		public CreateTaskBySystemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CreateTaskBySystemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// Body members have no Order, so they are written alphabetically: Market, TimezoneCode,
		/// UserTask.
		/// </summary>
		private UserTaskDataContract _userTask;
		[MessageBodyMember()]
		public UserTaskDataContract UserTask {
			get { return _userTask; }
			set { _userTask = value; }
		}
		/// <summary>
		/// Free text; no format or null check is made here for Market or TimezoneCode.
		/// </summary>
		private string _market;
		[MessageBodyMember()]
		public string Market {
			get { return _market; }
			set { _market = value; }
		}
		private string _timezoneCode;
		[MessageBodyMember()]
		public string TimezoneCode {
			get { return _timezoneCode; }
			set { _timezoneCode = value; }
		}
		#region IExtensibleDataObject Members

		/// <summary>
		/// Collects unknown received elements so they are emitted again on reserialization.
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
