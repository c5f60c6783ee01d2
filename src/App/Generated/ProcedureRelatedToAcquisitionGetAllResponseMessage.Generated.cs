/*
 * Response message for the get-all call. The body holds a CustomListDataContract of procedure
 * contracts alongside whatever the response base type carries, and ExtensionData keeps unknown
 * content for round-tripping.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{	
	#region Response Messages Generated Class
    
	[MessageContract]
	public class ProcedureRelatedToAcquisitionGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{						
		/// <summary>
		/// Null until assigned. A null list and an empty list are separate states that callers must
		/// tell apart.
		/// </summary>
		private CustomListDataContract<ProcedureRelatedToAcquisitionDataContract> _queryResult;
		
		[MessageBodyMember]
		public CustomListDataContract<ProcedureRelatedToAcquisitionDataContract> QueryResult {
			get{ return _queryResult; }
			set { _queryResult = value; }
		}
		
		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}	
	#endregion
}
