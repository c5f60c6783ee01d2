/*
 * Answers a deactivation request as a WCF message contract that adds no body members, leaving the
 * base response message to carry the reply. No constructors are declared, so C# provides a public
 * parameterless one chaining to the base.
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
    public partial class UsersDocumentAccessDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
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
