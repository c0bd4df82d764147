namespace DORRATRO.Geo.WebMap
{
    /// <summary>
    /// Eine Windows-Forms-Oberfläche zur Administration eines Kartenservers (siehe
    /// <see cref="IMapAdmin.GetWinFormsAdminControl"/>).
    /// </summary>
    public interface IMapAdminControl
    {
    }
}
