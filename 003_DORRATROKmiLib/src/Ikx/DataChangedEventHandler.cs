namespace DORRATRO.KmiLib.Ikx
{
	/// <summary>
	/// Stellt die Methode dar, die eine Datenänderung eines Knotens behandelt.
	/// </summary>
    public delegate void DataChangedEventHandler();
}
