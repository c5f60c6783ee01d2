/*
 * Defines the WCF response message for the procedure-request listing. It carries three payloads:
 * the query rows, the company, and a list of SIIF integration records. Alongside them it carries
 * outcome fields: a success flag, a stack trace, an optional execution code, a main message and
 * additional messages. Every member is a plain get/set MessageBodyMember, and nothing here keeps
 * the outcome fields consistent with each other or with the payloads. Whoever fills the response
 * is responsible for that. The class declares no constructor, so it gets the default public one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetProceduresRequestsByCompanyCodeQueryParameters].
	/// </summary>
	[MessageContract]
	public class GetListOfProceduresRequestsConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Holds the query rows; it stays null until assigned, since no constructor creates a list.
		/// </summary>
		private CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> _proceduresRequestsList;
		private CompanyDataContract _company;
		private CustomListDataContract<SIIFIntegrationDataContract> _sIIFIntegrationList;
		/// <summary>
		/// A plain Boolean, so it reads false until a producer sets it; it is not derived from
		/// ExecutionCode or from the messages.
		/// </summary>
		private Boolean _success;
		/// <summary>
		/// Sent as a body member like every other field, so any text placed here goes out in the
		/// response as is.
		/// </summary>
		private String _stackTrace;
		/// <summary>
		/// Nullable&lt;&gt; requires a value type, so the code can be null, meaning not set,
		/// independently of Success.
		/// </summary>
		private Nullable<ProcedureRequestInfoExecutionCodesDataContract> _executionCode;
		private String _executionMessage;
		/// <summary>
		/// Additional messages alongside ExecutionMessage; this is null rather than empty when
		/// nothing assigned a list.
		/// </summary>
		private CustomListDataContract<String> _executionMessagesAdditional;


		/// <summary>
		/// [NonSerialized] leaves this field out of runtime field serialization; it is exposed only
		/// through ExtensionData for IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// ProceduresRequestsList
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> ProceduresRequestsList
		{
			get { return _proceduresRequestsList; }
			set { _proceduresRequestsList = value; }
		}
		
		/// <summary>
		/// Company
		/// </summary>
		[MessageBodyMember]
		public CompanyDataContract Company
		{
			get { return _company; }
			set { _company = value; }
		}
		
		/// <summary>
		/// SIIFIntegrationList
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SIIFIntegrationDataContract> SIIFIntegrationList
		{
			get { return _sIIFIntegrationList; }
			set { _sIIFIntegrationList = value; }
		}
		
		/// <summary>
		/// Success
		/// </summary>
		[MessageBodyMember]
		public Boolean Success
		{
			get { return _success; }
			set { _success = value; }
		}
		
		/// <summary>
		/// StackTrace
		/// </summary>
		[MessageBodyMember]
		public String StackTrace
		{
			get { return _stackTrace; }
			set { _stackTrace = value; }
		}
		
		/// <summary>
		/// ExecutionCode
		/// </summary>
		[MessageBodyMember]
		public Nullable<ProcedureRequestInfoExecutionCodesDataContract> ExecutionCode
		{
			get { return _executionCode; }
			set { _executionCode = value; }
		}
		
		/// <summary>
		/// ExecutionMessage
		/// </summary>
		[MessageBodyMember]
		public String ExecutionMessage
		{
			get { return _executionMessage; }
			set { _executionMessage = value; }
		}
		
		/// <summary>
		/// ExecutionMessagesAdditional
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<String> ExecutionMessagesAdditional
		{
			get { return _executionMessagesAdditional; }
			set { _executionMessagesAdditional = value; }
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
