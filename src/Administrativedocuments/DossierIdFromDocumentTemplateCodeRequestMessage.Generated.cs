/*
 * Asks for dossier ids by a document template code and a company code, sending both strings as
 * body members of a WCF message contract. The Generated class holds the members. The outer class
 * only repeats the three constructors, which C# does not inherit, and keeps the parameterless one
 * protected.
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
		public class DossierIdFromDocumentTemplateCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			/// <summary>
			/// Both codes are plain strings that start null, and nothing here checks them, so a
			/// message can go out with either one null or empty.
			/// </summary>
			private string _documentTemplateRefCode;

			private string _companyRefCode;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Constructors

			protected DossierIdFromDocumentTemplateCodeRequestMessageGenerated(): base()
			{
			}

			public DossierIdFromDocumentTemplateCodeRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}

			public DossierIdFromDocumentTemplateCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}

			#endregion

			#region Message Body Properties

			/// <summary>
			/// Body members without an Order are written alphabetically, so CompanyRefCode comes
			/// before DocumentTemplateRefCode in the message body whatever the property order here.
			/// </summary>
			[MessageBodyMember]
			public string DocumentTemplateRefCode
			{
				get
				{
					return _documentTemplateRefCode;
				}
				set
				{
					_documentTemplateRefCode = value;
				}
			}

			[MessageBodyMember]
			public string CompanyRefCode
			{
				get
				{
					return _companyRefCode;
				}
				set
				{
					_companyRefCode = value;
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
	public class DossierIdFromDocumentTemplateCodeRequestMessage : Generated.DossierIdFromDocumentTemplateCodeRequestMessageGenerated
	{
		protected DossierIdFromDocumentTemplateCodeRequestMessage(): base()
		{
		}

		public DossierIdFromDocumentTemplateCodeRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DossierIdFromDocumentTemplateCodeRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
