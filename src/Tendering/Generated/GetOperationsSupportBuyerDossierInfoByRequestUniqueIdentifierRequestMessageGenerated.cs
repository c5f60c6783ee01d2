/*
 * Wraps the parameters of a buyer-dossier lookup in a WCF message contract built on
 * RequestMessageDataContract. Each public constructor passes the request caller or request info to
 * the base, and the caller then fills QueryParameters. The Tendering subclass adds no members and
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
	public class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// Excluded from field-based runtime serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only subclasses can call it; the subclass's parameterless constructor
		/// reaches it implicitly.
		/// </summary>
		protected GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessageGenerated()
			: base()
		{
		}

		public GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#region Fields
		#endregion
		#region Properties
		/// <summary>
		/// A message body part whose value is the subclass contract, so its wire name is the Name
		/// on that subclass; null until set.
		/// </summary>
		[MessageBodyMember]
		public GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract QueryParameters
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
	} // class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
