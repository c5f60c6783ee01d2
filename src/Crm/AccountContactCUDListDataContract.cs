using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Index;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    #region AccountContactCUDListDataContract
    /// <summary>
    /// Generated class that implement the base functionality of the <see cref="AccountContactCUDList"/> <see cref="CUDListDataContract"/>.
    /// Every class that desires to extend <c>AccountContactCUDList</c> must inherit from this class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tradehub.example/marketplace/Crm")]
    public class AccountContactCUDListDataContract : CUDListDataContract<AccountContactCreateDataContract, AccountContactUpdateDataContract>
	{
        #region Public members
        #endregion
		#region Constructor

        /// <summary>
        /// Create a serializable instance of the generated class <see cref="AccountContactCUDList"/>.
        /// </summary>
        public AccountContactCUDListDataContract() {
		}
		#endregion

        #region Protected members
        #endregion

        #region Private members
        #endregion
    }
	#endregion
}
