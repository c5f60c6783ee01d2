/*
 * Returns one AdministrativeDocumentTemplateRefDataContract and a list of
 * ParameterTemplateRefDataContract items, both from the References contracts namespace, as body
 * members of a WCF message contract. Neither class declares a constructor, so C# supplies a public
 * parameterless one for each.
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
		public class EnsureAdministrativeDocumentRefsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			/// <summary>
			/// Written with its full namespace because the type lives in the References contracts
			/// namespace, which this code does not import.
			/// </summary>
			private AlneDex.Services.Marketplace.Contracts.References.AdministrativeDocumentTemplateRefDataContract _administrativeDocumentTemplateRef;

			/// <summary>
			/// Null until set, and nothing in this class ties its length to the number of parameter
			/// codes in the request.
			/// </summary>
			private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefDataContract> _parameterTemplateRefs;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Message Body Properties

			[MessageBodyMember]
			public AlneDex.Services.Marketplace.Contracts.References.AdministrativeDocumentTemplateRefDataContract AdministrativeDocumentTemplateRef
			{
				get
				{
					return _administrativeDocumentTemplateRef;
				}
				set
				{
					_administrativeDocumentTemplateRef = value;
				}
			}

			[MessageBodyMember]
			public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefDataContract> ParameterTemplateRefs
			{
				get
				{
					return _parameterTemplateRefs;
				}
				set
				{
					_parameterTemplateRefs = value;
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
	public class EnsureAdministrativeDocumentRefsResponseMessage : Generated.EnsureAdministrativeDocumentRefsResponseMessageGenerated
	{

	}
}
