/*
 * Defines the WCF request message for reading one outline by Id, with an optional GetAuditFields
 * flag. Both go in the message body, and the constructors pass caller or request info to the base.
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
	public class OutlineGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Non-nullable long, so an unset Id is sent as 0.
/// </summary>
private long _id;

/// <summary>
/// Null means the flag was left unset, as opposed to false.
/// </summary>
private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected OutlineGetByIdRequestMessageGenerated() : base()
		{}

		public OutlineGetByIdRequestMessageGenerated( IRequestCaller reqCaller )
			: base( reqCaller )
		{}
		
		/// <summary>
		/// Takes ready-made request info instead of a caller; the base constructor decides how it
		/// is used.
		/// </summary>
		public OutlineGetByIdRequestMessageGenerated( RequestMessageInfo reqInfo ) 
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

	} // End of message class OutlineGetByIdRequestMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
