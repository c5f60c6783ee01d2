/*
 * Defines the WCF request message for fetching all outlines. GetAuditFields is its only body
 * member, and the constructors hand caller or request info to the RequestMessageDataContract base.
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
	public class OutlineGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Three states: null when unset, or an explicit true or false.
/// </summary>
private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected: only derived types such as OutlineGetAllRequestMessage can call it.
		/// </summary>
		protected OutlineGetAllRequestMessageGenerated() : base()
		{}

		public OutlineGetAllRequestMessageGenerated( IRequestCaller reqCaller )
			: base( reqCaller )
		{}
		
		public OutlineGetAllRequestMessageGenerated( RequestMessageInfo reqInfo ) 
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

	} // End of message class OutlineGetAllRequestMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
