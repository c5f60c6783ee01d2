/*
 * Carries the single count produced by a needs total-rows query. TotalRows is an int, while the
 * ids elsewhere are long, so a count above int.MaxValue (2,147,483,647) cannot be represented.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable]
	public class NeedsSearchTotalRowsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		private int _totalRows;

		
		#region Properties 		

		[DataMember(IsRequired = true)]
		public int TotalRows {
			get{ return _totalRows; }
			set { _totalRows = value; }
		}

		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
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
