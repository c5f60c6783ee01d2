/*
 * Answers an activation request as a WCF message contract with no body members of its own, leaving
 * any reply content to the base response message. C# supplies its public parameterless
 * constructor, as none is declared.
 */
#region 

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Generation;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    [MessageContract]
    public partial class UsersDocumentAccessActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
     [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties

		#endregion

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
