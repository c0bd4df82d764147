/*
 * Holds the points and the source and target EPSG codes of a coordinate transformation. Newtonsoft
 * fills them from JSON through the private setters marked with JsonProperty. The 3D variant adds
 * source and target height systems.
 */
using Newtonsoft.Json;

namespace ElneVel.Core.Geometry {
	public abstract class TransformationValueSet<TPoint> : ITransformationValueSet where TPoint : IPoint {
		[JsonProperty("points")]
		public TPoint[] Points { get; private set; }
		[JsonProperty("sourceEpsg")]
		public int SourceEpsg { get; private set; }
		[JsonProperty("targetEpsg")]
		public int TargetEpsg { get; private set; }
		protected TransformationValueSet() { }
	}

	public class Transformation2DValueSet : TransformationValueSet<Point2D> { }

	public class Transformation3DValueSet: TransformationValueSet<Point3D> {
		[JsonProperty("sourceHrs")]
		public HRS SourceHrs { get; private set; }
		[JsonProperty("targetHrs")]
		public HRS TargetHrs { get; private set; }
	}
}
