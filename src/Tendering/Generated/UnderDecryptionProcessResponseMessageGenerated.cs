/*
 * Carries the under-decryption reply as a single result object rather than a list, in the
 * QueryResult message body member.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	 
	public class UnderDecryptionProcessResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region [ Private Members ]

		/// <summary>
		/// A single object, unlike the list in the opportunity-counter reply. It stays null until
		/// assigned, so callers must check it before reading the flag.
		/// </summary>
		private UnderDecryptionProcessQueryResultSetDataContract _queryResult;
		        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region [ Properties ]

		[MessageBodyMember]
		public UnderDecryptionProcessQueryResultSetDataContract QueryResult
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

		public UnderDecryptionProcessResponseMessageGenerated() 
		{
		}
		#endregion

	}
}
