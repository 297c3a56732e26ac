using System.Collections.Generic;

namespace Core.geometry.Models
{
    /// <summary>
    /// Partial class of the Model containing the submesh selection state.
    /// </summary>
    public partial class Model
    {
        /// <summary>
        /// This holds mesh vertex indices, not triangle indices. An empty set means nothing is
        /// highlighted.
        /// </summary>
        private HashSet<int> _selectedFaces = new HashSet<int>();
    }
}
