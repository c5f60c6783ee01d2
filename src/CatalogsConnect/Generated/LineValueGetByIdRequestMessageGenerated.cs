/*
 * Defines the WCF request message for reading one line value by its numeric Id. Id and
 * GetAuditFields travel as message body elements, and each constructor passes caller or request
 * info to the RequestMessageDataContract base.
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
	public class LineValueGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Non-nullable, so a message whose Id was never set still carries 0.
/// </summary>
private long _id;

/// <summary>
/// Nullable, so null (left unset) is kept apart from an explicit true or false.
/// </summary>
private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected LineValueGetByIdRequestMessageGenerated() : base()
		{}

		/// <summary>
		/// Nothing from the caller is kept in this class; the base constructor receives it.
		/// </summary>
		public LineValueGetByIdRequestMessageGenerated( IRequestCaller reqCaller )
			: base( reqCaller )
		{}
		
		public LineValueGetByIdRequestMessageGenerated( RequestMessageInfo reqInfo ) 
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


		/// <summary>
		/// Unknown body elements received from a newer sender are parked here and written back on
		/// reserialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of message class LineValueGetByIdRequestMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
