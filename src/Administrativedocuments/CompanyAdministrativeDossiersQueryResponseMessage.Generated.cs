/*
 * Returns the dossier query as a list of
 * CompanyAdministrativeDossiersQueryQueryResultSetDataContract rows in one body member. The outer
 * class adds nothing and, like its base, has the implicit public parameterless constructor that C#
 * supplies.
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
		public class CompanyAdministrativeDossiersQueryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			/// <summary>
			/// Null until assigned and returned as stored, so a caller may see null as well as an
			/// empty list when no rows are given.
			/// </summary>
			private CustomListDataContract<CompanyAdministrativeDossiersQueryQueryResultSetDataContract> _queryResult;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Message Body Properties

			[MessageBodyMember]
			public CustomListDataContract<CompanyAdministrativeDossiersQueryQueryResultSetDataContract> QueryResult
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
	public class CompanyAdministrativeDossiersQueryResponseMessage : Generated.CompanyAdministrativeDossiersQueryResponseMessageGenerated
	{

	}
}
