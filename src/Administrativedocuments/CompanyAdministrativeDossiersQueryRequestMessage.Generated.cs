/*
 * Asks for the administrative dossiers of one company, sending its id as the only body member of a
 * WCF message contract. The Generated class holds the member. The outer class repeats the three
 * constructors because C# does not inherit them.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
	namespace Generated
	{
		[MessageContract]
		public class CompanyAdministrativeDossiersQueryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			/// <summary>
			/// A long, not a nullable, so an id that is never set is sent as 0 rather than left
			/// out.
			/// </summary>
			private long _companyRefId;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Constructors

			protected CompanyAdministrativeDossiersQueryRequestMessageGenerated(): base()
			{
			}

			public CompanyAdministrativeDossiersQueryRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}

			public CompanyAdministrativeDossiersQueryRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}

			#endregion

			#region Message Body Properties

			[MessageBodyMember]
			public long CompanyRefId
			{
				get
				{
					return _companyRefId;
				}
				set
				{
					_companyRefId = value;
				}
			}

			/// <summary>
			/// Holds whatever a serializer that honours IExtensibleDataObject could not map, and
			/// [NonSerialized] on its field keeps it out of field-based formatters.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
			#endregion
		}

	}

	[MessageContract]
	public class CompanyAdministrativeDossiersQueryRequestMessage : Generated.CompanyAdministrativeDossiersQueryRequestMessageGenerated
	{
		protected CompanyAdministrativeDossiersQueryRequestMessage(): base()
		{
		}

		public CompanyAdministrativeDossiersQueryRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public CompanyAdministrativeDossiersQueryRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
