/*
 * Defines the WCF request message asking for one lot for catalog integration by Id, with an
 * optional GetAuditFields flag. Both are body members, and all three constructors forward to the
 * RequestMessageDataContract base.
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
	public class LotForCatalogIntegrationGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Non-nullable, so an unset Id is sent as 0 rather than left out.
/// </summary>
private long _id;

private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected LotForCatalogIntegrationGetByIdRequestMessageGenerated() : base()
		{}

		/// <summary>
		/// This class keeps nothing from the caller itself; all handling is in the base
		/// constructor.
		/// </summary>
		public LotForCatalogIntegrationGetByIdRequestMessageGenerated( IRequestCaller reqCaller )
			: base( reqCaller )
		{}
		
		/// <summary>
		/// Takes ready-made request info instead of a caller and passes it straight through.
		/// </summary>
		public LotForCatalogIntegrationGetByIdRequestMessageGenerated( RequestMessageInfo reqInfo ) 
			: base( reqInfo )
		{}
		
		
		[MessageBodyMember]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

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

	} // End of message class LotForCatalogIntegrationGetByIdRequestMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
