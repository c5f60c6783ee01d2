/*
 * Sends one administrative document template code together with a list of parameter template codes
 * as body members of a WCF message contract. The response pairs this with one template ref and a
 * list of parameter template refs. The Generated class holds the members and the ExtensionData
 * slot. The outer class repeats the three constructors, since C# does not inherit them.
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
		public class EnsureAdministrativeDocumentRefsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			private string _administrativeDocumentTemplateCode;

			/// <summary>
			/// Left null until assigned, and the getter returns the list object itself, so changes
			/// made through it after assignment show up in the message.
			/// </summary>
			private CustomListDataContract<string> _parameterTemplateCodes;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Constructors

			/// <summary>
			/// Protected, so only derived types can call it; outside code uses the IRequestCaller
			/// or RequestMessageInfo overload.
			/// </summary>
			protected EnsureAdministrativeDocumentRefsRequestMessageGenerated(): base()
			{
			}

			public EnsureAdministrativeDocumentRefsRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}

			public EnsureAdministrativeDocumentRefsRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}

			#endregion

			#region Message Body Properties

			[MessageBodyMember]
			public string AdministrativeDocumentTemplateCode
			{
				get
				{
					return _administrativeDocumentTemplateCode;
				}
				set
				{
					_administrativeDocumentTemplateCode = value;
				}
			}

			[MessageBodyMember]
			public CustomListDataContract<string> ParameterTemplateCodes
			{
				get
				{
					return _parameterTemplateCodes;
				}
				set
				{
					_parameterTemplateCodes = value;
				}
			}

			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
			#endregion
		}

	}

	[MessageContract]
	public class EnsureAdministrativeDocumentRefsRequestMessage : Generated.EnsureAdministrativeDocumentRefsRequestMessageGenerated
	{
		protected EnsureAdministrativeDocumentRefsRequestMessage(): base()
		{
		}

		public EnsureAdministrativeDocumentRefsRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public EnsureAdministrativeDocumentRefsRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
