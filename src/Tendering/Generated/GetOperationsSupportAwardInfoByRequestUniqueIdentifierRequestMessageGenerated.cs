/*
 * Wraps the parameters of an award-info lookup in a WCF message contract built on
 * RequestMessageDataContract. A caller picks a public constructor, which passes the caller or
 * request info to the base, and then sets QueryParameters before sending. The subclass in the
 * Tendering namespace adds nothing and chains each of its constructors here.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// Kept out of field-based runtime serialization, so that path writes only the declared
		/// fields.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Only derived classes can reach this; the subclass's protected parameterless constructor
		/// calls it implicitly.
		/// </summary>
		protected GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessageGenerated()
			: base()
		{
		}

		public GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#region Fields
		#endregion
		#region Properties
		/// <summary>
		/// Marked as a body part of the message; ExtensionData has no such mark and stays out of
		/// the body.
		/// </summary>
		[MessageBodyMember]
		public GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract QueryParameters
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
	} // class GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
