/*
 * Gives the generated update contract for math-function variables the fixed contract name
 * MathFunctionVariableUpdate. All members come from the generated base, so changing the Name value
 * changes the name on the wire.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    /// MathFunctionVariableUpdate DataContract
    ///</summary>
    [DataContract(Name = "MathFunctionVariableUpdate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MathFunctionVariableUpdateDataContract : Generated.MathFunctionVariableUpdateDataContractGenerated
    {  
        /// <summary>
        /// The data contract serializer creates instances without running constructors, so setup
        /// added here would not apply to received messages.
        /// </summary>
        public MathFunctionVariableUpdateDataContract():base()
        {
		}
    }
}
