/*
 * Carries the reply to the HasContractsOrModificationsNotFinishedByPPI query as a
 * ResponseMessageDataContract whose body holds one result set with two required flags,
 * HasContractNotFinished and HasModificationNotFinished.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Utils;
using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA.UI;
using Fenlalio.CommonLibrary.SOA;
using System.Net.Mime;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This class defines a response message for the type HasContractsOrModificationsNotFinishedByPPIQueryResultSet
	/// </summary>
	[MessageContract]
	public class HasContractsOrModificationsNotFinishedByPPIResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Serialized into the message body; it is null until set, and the getter returns the
		/// stored reference itself.
		/// </summary>
		[MessageBodyMember]
		public HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		#region IExtensibleDataContract Members
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Through IExtensibleDataObject, the DataContractSerializer keeps unrecognised elements
        /// here so they survive a read-and-write round trip; the backing field is marked
        /// NonSerialized.
        /// </summary>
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
	}
}
