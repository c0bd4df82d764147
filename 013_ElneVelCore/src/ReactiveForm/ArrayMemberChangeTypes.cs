using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.ReactiveForm
{
	/// <summary>
	/// What happened to the collection member of an <see cref="ArrayChangesetRecord"/>.
	/// </summary>
	[GenerateTSCode]
	public enum ArrayMemberChangeTypes
	{
		Added,
		Modified,
		Deleted
	}
}
