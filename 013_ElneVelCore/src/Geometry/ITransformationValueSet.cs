namespace ElneVel.Core.Geometry {
	/// <summary>
	/// Gemeinsamer Typ aller Transformationsanfragen (<see cref="TransformationValueSet{TPoint}"/>), unabhängig vom Punkttyp.
	/// </summary>
	public interface ITransformationValueSet {
	}
}
