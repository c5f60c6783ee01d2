/*
 * Returns the dossier ids found for the two codes as a list of
 * DossierIdFromDocumentTemplateCodeQueryResultSetDataContract rows, each holding one id. The outer
 * class adds nothing to the Generated one.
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
		public class DossierIdFromDocumentTemplateCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			/// <summary>
			/// Starts null and is returned as stored, so a reader must allow for null as well as an
			/// empty list when nothing matches.
			/// </summary>
			private CustomListDataContract<DossierIdFromDocumentTemplateCodeQueryResultSetDataContract> _queryResult;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Message Body Properties

			[MessageBodyMember]
			public CustomListDataContract<DossierIdFromDocumentTemplateCodeQueryResultSetDataContract> QueryResult
			{
				get
				{
					return _queryResult;
				}
				set
				{
					_queryResult = value;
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
	public class DossierIdFromDocumentTemplateCodeResponseMessage : Generated.DossierIdFromDocumentTemplateCodeResponseMessageGenerated
	{

	}
}
