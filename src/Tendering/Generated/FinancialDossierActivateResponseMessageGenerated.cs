/*
 * Generated message contract for the activation response; it declares no body member of its own
 * and adds only the ExtensionData storage required by IExtensibleDataObject.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class FinancialDossierActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
            [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

						
		public ExtensionDataObject ExtensionData 
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
