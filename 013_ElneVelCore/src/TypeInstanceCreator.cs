using System;

namespace ElneVel.Core
{
	/// <summary>
	/// What a type-specific instance (see <see cref="InstanceActivatorFactory"/>) is created for.
	/// </summary>
	public enum TypeInstanceResultUsage
	{
		/// <summary>The instance is used (e.g. to handle a request).</summary>
		ForUse = 0,
		/// <summary>The instance is only created to read its type information (name, reusability).</summary>
		TypeDetectionOnly = 1
	}

	/// <summary>
	/// Creates an instance of <paramref name="type"/> for the given usage.
	/// </summary>
	public delegate object TypeInstanceCreator(Type type, TypeInstanceResultUsage usage);

	/// <summary>
	/// Marks a type that may only be created for an Ajax request by a creator registered with
	/// <see cref="InstanceActivatorFactory.RegisterTypeSpecificInstanceCreator"/>.
	/// </summary>
	public interface IInstanceActivatorFactoryForAjaxRequired
	{
	}
}
