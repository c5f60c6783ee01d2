/*
 * Carries a GetByUniqueIdentifier request whose message body is a single identifier string plus an
 * optional audit-fields flag; the constructors only forward a caller or request info to the base
 * request class.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

			private System.String _uniqueIdentifier;
			/// <summary>
			/// Nullable, so an unset flag stays null and can be told apart from an explicit false;
			/// the identifier string likewise stays null until assigned.
			/// </summary>
			private System.Nullable<System.Boolean> _getAuditFields;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived types can build an instance without a caller or request info.
		/// </summary>
		protected GetByUniqueIdentifierRequestMessageGenerated() { }

		public GetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
	/// Gets or sets the UniqueIdentifier value.
	/// </summary>
	[MessageBodyMember]
			public System.String UniqueIdentifier
			{
				get { return _uniqueIdentifier;}
				set { _uniqueIdentifier = value;}
			}

		/// <summary>
	/// Gets or sets the GetAuditFields value.
	/// </summary>
	[MessageBodyMember]
			public System.Nullable<System.Boolean> GetAuditFields
			{
				get { return _getAuditFields;}
				set { _getAuditFields = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
