/*
 * Wraps the parameters of a procedure-request lookup in a WCF message contract built on
 * RequestMessageDataContract. Each public constructor passes the request caller or request info to
 * the base, and the caller then sets QueryParameters. The Tendering subclass adds no members and
 * forwards its constructors here.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// Kept out of field-based runtime serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only derived classes call it; the subclass's parameterless constructor
		/// reaches it implicitly.
		/// </summary>
		protected GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessageGenerated()
			: base()
		{
		}

		public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#region Fields
		#endregion
		#region Properties
		/// <summary>
		/// A message body part typed as the subclass contract, so its element name follows that
		/// subclass's Name attribute; null until set.
		/// </summary>
		[MessageBodyMember]
		public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} // class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
