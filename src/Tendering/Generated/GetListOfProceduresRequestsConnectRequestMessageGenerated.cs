namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetProceduresRequestsByCompanyCodeQueryParameters].
	/// </summary>
	[MessageContract]
	public class GetListOfProceduresRequestsConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private String _companyPCICode;
		/// <summary>
		/// DateTime is a value type, so an unset bound is sent as DateTime.MinValue rather than
		/// omitted; the Kind is not fixed here.
		/// </summary>
		private DateTime _initialCreationDate;
		/// <summary>
		/// No check here that this date is not earlier than InitialCreationDate.
		/// </summary>
		private DateTime _endCreationDate;
		/// <summary>
		/// PageFrom and PageTo are plain Int32 with no range check; an unset value is sent as 0.
		/// </summary>
		private Int32 _pageFrom;
		private Int32 _pageTo;


		/// <summary>
		/// Excluded from binary serialization; only the data contract round trip uses it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
	    /// <summary>
	    /// Protected parameterless constructor reserved for WCF deserialization.
	    /// </summary>
	    protected GetListOfProceduresRequestsConnectRequestMessageGenerated() : base()
		{
		
		}
		
		public  GetListOfProceduresRequestsConnectRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		public GetListOfProceduresRequestsConnectRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
		
		/// <summary>
		/// CompanyPCICode
		/// </summary>
		[MessageBodyMember]
		public String CompanyPCICode
		{
			get { return _companyPCICode; }
			set { _companyPCICode = value; }
		}
		
		/// <summary>
		/// InitialCreationDate
		/// </summary>
		[MessageBodyMember]
		public DateTime InitialCreationDate
		{
			get { return _initialCreationDate; }
			set { _initialCreationDate = value; }
		}
		
		/// <summary>
		/// EndCreationDate
		/// </summary>
		[MessageBodyMember]
		public DateTime EndCreationDate
		{
			get { return _endCreationDate; }
			set { _endCreationDate = value; }
		}
		
		/// <summary>
		/// PageFrom
		/// </summary>
		[MessageBodyMember]
		public Int32 PageFrom
		{
			get { return _pageFrom; }
			set { _pageFrom = value; }
		}
		
		/// <summary>
		/// PageTo
		/// </summary>
		[MessageBodyMember]
		public Int32 PageTo
		{
			get { return _pageTo; }
			set { _pageTo = value; }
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
