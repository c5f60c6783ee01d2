/*
 * Defines the WCF request message for fetching all lots for catalog integration. It has no filter
 * member; its only body member is the optional GetAuditFields flag, and the constructors forward
 * caller or request info to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
	[MessageContract]
	public class LotForCatalogIntegrationGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Null leaves the choice unset, separate from an explicit false.
/// </summary>
private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the message hierarchy must supply an IRequestCaller or a
		/// RequestMessageInfo to build one.
		/// </summary>
		protected LotForCatalogIntegrationGetAllRequestMessageGenerated() : base()
		{}

		public LotForCatalogIntegrationGetAllRequestMessageGenerated( IRequestCaller reqCaller )
			: base( reqCaller )
		{}
		
		public LotForCatalogIntegrationGetAllRequestMessageGenerated( RequestMessageInfo reqInfo ) 
			: base( reqInfo )
		{}
		
		
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}


		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of message class LotForCatalogIntegrationGetAllRequestMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
