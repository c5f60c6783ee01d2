/*
 * Carries the opportunity-counter reply as a list of result-set rows in QueryResult, sent as the
 * message body. Nothing here fills the list, so the reply is only as complete as whatever assigns
 * the property.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	 
	public class Top6GetOpportunityDossierCounterByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region [ Private Members ]

		/// <summary>
		/// Typed with the derived result-set contract, so rows go on the wire under that type's
		/// declared contract name.
		/// </summary>
		private CustomListDataContract<Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> _queryResult;
		        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region [ Properties ]

		/// <summary>
		/// May be null. Callers should check it before iterating.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> QueryResult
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
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
		#endregion

		#region [ Constructors ]

		/// <summary>
		/// Leaves QueryResult null until it is assigned.
		/// </summary>
		public Top6GetOpportunityDossierCounterByCompanyCodeResponseMessageGenerated() 
		{
		}
		#endregion

	}
}
