// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Collections), which is not in this repository:
// a list that knows whether the query that filled it had more entities.
using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Collections
{
    [Serializable]
    public class CustomList<T> : List<T>
    {
        public bool HasMoreEntities { get; set; }
    }
}
