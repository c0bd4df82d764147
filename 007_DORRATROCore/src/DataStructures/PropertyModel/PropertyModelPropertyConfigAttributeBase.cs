namespace DORRATRO.Core.DataStructures.PropertyModel
{
	using System;

	/// <summary>
	/// An attribute which can be used to annotate Properties of a model.
	/// <para>The attribute itself has no informational value, it is used to annotate the model property.</para>
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public abstract class PropertyModelPropertyConfigAttributeBase : Attribute
	{
		/// <summary>
		/// The title of the property.
		/// </summary>
		public string Title { get; set; }

		/// <summary>
		/// Optional: A group name to which the property belongs.
		/// </summary>
		public string GroupName { get; set; }

		/// <summary>
		/// Optional: A string used to hint a sorting for groups.
		/// </summary>
		public string GroupSortHint { get; set; }

		/// <summary>
		/// Optional: A string used to hint a sorting for items.
		/// </summary>
		public string SortHint { get; set; }

		/// <summary>
		/// If set to <c>true</c>, the field is only visible, never editable.
		/// </summary>
		public bool ReadOnly { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyModelPropertyConfigAttributeBase"/> class.
		/// </summary>
		protected PropertyModelPropertyConfigAttributeBase()
		{
		}
	}
}
