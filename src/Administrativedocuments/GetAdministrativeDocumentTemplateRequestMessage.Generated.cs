/*
 * Asks for one administrative document template, sending both an Id and a Code as body members of
 * a WCF message contract. The Generated class holds the members. The outer class repeats its three
 * constructors, keeping the parameterless one protected, because C# does not inherit constructors.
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
		public class GetAdministrativeDocumentTemplateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			/// <summary>
			/// Both members are always part of the body: an Id that is never set goes out as 0 and
			/// a Code that is never set goes out as null, and nothing in this class makes the two
			/// exclusive.
			/// </summary>
			private long _id;

			private string _code;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Constructors

			protected GetAdministrativeDocumentTemplateRequestMessageGenerated(): base()
			{
			}

			public GetAdministrativeDocumentTemplateRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}

			public GetAdministrativeDocumentTemplateRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}

			#endregion

			#region Message Body Properties

			[MessageBodyMember]
			public long Id
			{
				get
				{
					return _id;
				}
				set
				{
					_id = value;
				}
			}

			[MessageBodyMember]
			public string Code
			{
				get
				{
					return _code;
				}
				set
				{
					_code = value;
				}
			}

			/// <summary>
			/// Exposes the IExtensibleDataObject extension slot, and its field is [NonSerialized]
			/// so field-based formatters skip it.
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
	public class GetAdministrativeDocumentTemplateRequestMessage : Generated.GetAdministrativeDocumentTemplateRequestMessageGenerated
	{
		protected GetAdministrativeDocumentTemplateRequestMessage(): base()
		{
		}

		public GetAdministrativeDocumentTemplateRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetAdministrativeDocumentTemplateRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
