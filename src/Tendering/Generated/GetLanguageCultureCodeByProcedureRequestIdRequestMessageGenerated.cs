namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[Procedure].
	/// </summary>
	[MessageContract]
	public class GetLanguageCultureCodeByProcedureRequestIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Int64 is a value type, so an unset identifier is sent as 0 rather than being omitted.
		/// </summary>
		private Int64 _procedureRequestId;


		/// <summary>
		/// Excluded from binary serialization; only the data contract round trip uses it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
	    /// <summary>
	    /// Protected parameterless constructor reserved for WCF deserialization.
	    /// </summary>
	    protected GetLanguageCultureCodeByProcedureRequestIdRequestMessageGenerated() : base()
		{
		
		}
		
		public  GetLanguageCultureCodeByProcedureRequestIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		public GetLanguageCultureCodeByProcedureRequestIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
		
		/// <summary>
		/// ProcedureRequestId
		/// </summary>
		[MessageBodyMember]
		public Int64 ProcedureRequestId
		{
			get { return _procedureRequestId; }
			set { _procedureRequestId = value; }
		}
		
		/// <summary>
		/// Gets or sets the extension data object.
		/// </summary>
		/// <value>The extension data object.</value>
		/// <returns>The extension data.</returns>
		/// <exception cref="T:System.ServiceModel.CommunicationException">There is an error in the structure of the
		/// <see cref="T:System.Runtime.Serialization.ExtensionDataObject"></see> class.</exception>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
