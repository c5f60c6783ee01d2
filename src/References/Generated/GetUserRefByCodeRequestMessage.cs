using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Class GetUserRefByCodeRequestMessage
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetUserRefByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private string _userCode;

		/// <summary>
		/// Here the user code and flag sit directly in the message body, not inside a parameters
		/// data contract.
		/// </summary>
		private bool? _getAuditFields;

		/// <summary>
		/// Excluded from binary serialization; extension data round-trips only through data
		/// contracts.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;


		#endregion Private Fields

		#region Constructors


		/// <summary>
		/// Protected so the message is only built bare by derived types or the serializer.
		/// </summary>
		protected GetUserRefByCodeRequestMessageGenerated()
		{
		}

		public GetUserRefByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetUserRefByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion Constructors


		#region Properties

		/// <summary>
		/// Gets or Sets the ExtensionDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Gets or Sets the _userCode
		/// </summary>
		[MessageBodyMember]
		public string UserCode
		{
			get { return _userCode; }
			// No null or empty check is made here.
			set { this._userCode = value; }
		}

		/// <summary>
		/// Gets or Sets the _getAuditFields
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			// Null leaves the choice unset, as distinct from false.
			set { this._getAuditFields = value; }
		}


		#endregion Properties
	}
}
