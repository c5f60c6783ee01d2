/*
 * Response message for the get-by-id call. Its body holds a single procedure contract rather than
 * a list, next to what the response base type carries.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{	
	#region Response Messages Generated Class
    
	[MessageContract]
	public class ProcedureRelatedToAcquisitionGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{						
		/// <summary>
		/// Null until assigned, so readers must check it before use.
		/// </summary>
		private ProcedureRelatedToAcquisitionDataContract _queryResult;
		
		[MessageBodyMember]
		public ProcedureRelatedToAcquisitionDataContract QueryResult {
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
