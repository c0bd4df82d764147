namespace DORRATRO.Geo.WebMap
{
    /// <summary>
    /// Ein Knoten der Layerstruktur eines Kartenservers (siehe <see cref="IMapReader.GetStructures"/>).
    /// </summary>
    public class LayerTreeNode
    {
        public LayerTreeNode(string title)
        {
            Title = title;
        }

        /// <summary>
        /// Die Beschriftung des Knotens.
        /// </summary>
        public string Title { get; }

        public override string ToString()
        {
            return Title;
        }
    }
}
