/*
 * Response message returning a ProcurementContractNonComplianceDataContract and a Success flag as
 * two body members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SaveProcurementContratNonComplianceResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private ProcurementContractNonComplianceDataContract _savedNonCompliance;
		
		/// <summary>
		/// A bool defaulting to false, so a response whose Success was never set reads as
		/// unsuccessful.
		/// </summary>
		private bool _success;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Null unless assigned. This class does not tie its value to Success, so a reader should
		/// check each one.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public ProcurementContractNonComplianceDataContract SavedNonCompliance
		{
			get
			{
				return this._savedNonCompliance;
			}
			set
			{
				this._savedNonCompliance = value;
			}
		}
		
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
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

		/// <summary>
		/// Not a body member, so it stays out of the message.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
