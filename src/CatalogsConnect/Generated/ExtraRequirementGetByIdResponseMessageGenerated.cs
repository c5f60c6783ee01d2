using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
   	/// <summary>
	/// YOU SHOULD NOT CHANGE THIS FILE!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [MessageContract()]
    public class ExtraRequirementGetByIdResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        
		/// <summary>
		/// The extension data is kept out of binary serialization, and no member attribute here
		/// marks it for the message body, so it only carries data that a data contract serializer
		/// fills in.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A null value is sent as is. Callers must check QueryResult before use, because no
		/// success flag accompanies it.
		/// </summary>
		private ExtraRequirementDataContract _queryResult;


		[MessageBodyMember()]
        public ExtraRequirementDataContract QueryResult
		{ 
			get { return _queryResult; }
			set { _queryResult = value; }
		}
        
        
         /// <summary>
         /// This is the only place where unknown elements from a newer contract version are kept.
         /// Clearing it drops them when the object is sent back.
         /// </summary>
         public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}

			set
			{
				this._extensionDataField = value;
			}
		}
        
        
    }
}
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{

	

    /// <summary>
	/// YOU SHOULD NOT CHANGE THIS FILE!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [MessageContract()]
    public class ExtraRequirementGetByIdResponseMessage : Generated.ExtraRequirementGetByIdResponseMessageGenerated 
    {
        
    }
}
