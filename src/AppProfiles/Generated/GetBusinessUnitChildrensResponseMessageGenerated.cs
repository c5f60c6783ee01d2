/*
 * Generated response for the business unit children operation that declares no body members of its
 * own. Its message carries only what ResponseMessageDataContract defines, plus extension data.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for get business unit childrens operation response 	
    /// </summary>	
    [MessageContract]
	public class GetBusinessUnitChildrensResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Marked NonSerialized, so binary serialization skips it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Plain pass-through required by IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        /// <summary>
        /// Sets nothing beyond the base constructor.
        /// </summary>
        public GetBusinessUnitChildrensResponseMessageGenerated():base()
        {}			
    }
}
