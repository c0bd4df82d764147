using System;
using System.Windows.Controls;

namespace ElneVel.DevExtension.Templates
{
	/// <summary>
	/// A template offered by the wizard: its title and description, the page for its options and
	/// the check of the entered options. Every class implementing it with a public parameterless
	/// constructor is found by the wizard.
	/// </summary>
	public interface ITemplate
	{
		String Title { get; }

		String Description { get; }

		/// <summary>
		/// Null for a template without options.
		/// </summary>
		Page OptionsPage { get; }

		Boolean Validate();
	}

	/// <summary>
	/// A template that is applied to an item of type T (solution, solution folder, project or
	/// project item).
	/// </summary>
	public interface ITemplate<T> : ITemplate
	{
		void Apply(T item, Parameters parameters);
	}

	/// <summary>
	/// Marks the parts a template creates (solution, project, file, reference, ...).
	/// </summary>
	public interface ITemplateItem
	{
	}
}
