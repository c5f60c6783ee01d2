#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para xml:lang="en">Generated entity class.
    ///     <para>
    ///         Please do not change any of the code herein.
    ///         <br/>
    ///         Instead, consider using the corresponding
    ///         &lt;see cref=&quot;AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage&quot;/&gt; class.
    ///     </para>
    /// </para>
    /// <para xml:lang="pt">Classe de entidade gerada.
    ///     <para>
    ///         Não deve ser feita nenhuma alteração software nesta classe. 
    ///         <br/>
    ///         Em alternativa, deve-se considerar usar a classe 
    ///         &lt;see cref=&quot;AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage&quot;/&gt; correspondente.
    ///     </para>
    /// </para>
    /// <br/>
    /// <para xml:lang="en">Notes:</para>
    /// <para xml:lang="pt">Notas:</para>
    /// <para xml:lang="en">1. Avoid adding business logic.</para>
    /// <para xml:lang="pt">1. Evitar incluir regras de negócio.</para>
    /// <para xml:lang="en">2. Do not worry about missing properties when postponing them.</para>
    /// <para xml:lang="pt">2. Não tem que se preocupar com as propriedades adiadas.</para>
    /// <para xml:lang="en">3. Only use property syntax for single relations.</para>
    /// <para xml:lang="pt">3. Usa a sintaxe de propriedades apenas para relações singulares.</para>
    /// <para xml:lang="en">4. Ensure all relations correspond to the ones mapped at the common library project.</para>
    /// <para xml:lang="pt">4. Garantir que todas as relações correspondem às que estão referenciadas no projecto common library.</para>
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class UserTaskChangePerformerCommentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization under the Serializable rules of the base class.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">The success flag.</para>
        /// <para xml:lang="pt">(Não traduzido!)The success flag.</para>
        /// </summary>
        private bool _success;

        /// <summary>
        /// <para xml:lang="en">The success flag.</para>
        /// <para xml:lang="pt">(Não traduzido!)The success flag.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            // A bool defaults to false, so a response where Success was never set reads as
            // failure.
            get {
                return _success;
            }
            // This is the only result field this type declares. Error details, if any, come from
            // the base response class.
            set {
                _success = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets extension data.</para>
        /// <para xml:lang="pt">Obter ou modificar a informação de extensão.</para>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps body content this version does not recognise, so it can be passed on
            // unchanged.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
