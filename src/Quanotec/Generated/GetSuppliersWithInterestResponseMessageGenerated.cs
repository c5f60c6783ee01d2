/*
 * Response message for the suppliers-with-interest operation, with the matching rows as a list of
 * GetSuppliersWithInterestQueryResultSetDataContract in one body member.
 * GetSuppliersWithInterestResponseMessage derives from it unchanged and is the type the client's
 * GetSuppliersWithInterest returns.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    [MessageContract]
    public class GetSuppliersWithInterestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// CustomListDataContract wraps the rows together with list-level data; the adapter, for
        /// example, sets HasMoreEntities on this type.
        /// </summary>
        private CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> _queryResult; 
        #endregion

        #region Properties

		[MessageBodyMember]
		public CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> QueryResult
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

        #endregion

        #region WCF End-to-end logging

        #endregion

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
