using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace ElneVel.Core;

/// <summary>
/// Extends the description attribute by a short name, so it can have two descriptions: "Description", "ShortName". <br/>
/// Default display of <see cref="ToString()"/>: <see cref="DisplayBehavior.DescriptionAndShort"/> <br/>
/// </summary>
/// <example><code>var desc = DescriptionAttribute.GetDescription(() => myObject.MyProperty);</code></example>
public sealed class DescriptionAttribute : global::System.ComponentModel.DescriptionAttribute
{
	public enum DisplayBehavior
	{
		Default,
		Short,
		PreferShort,
		ShortAndDescription,
		DescriptionAndShort
	}

	/// <summary>
	/// Only the form () =&gt; x.Property is supported; any other body throws. Returns null when no
	/// DescriptionAttribute of this type is present.
	/// </summary>
	public static string GetDescription<P>(Expression<Func<P>> property, DisplayBehavior displayBehavior = DisplayBehavior.Default)
	{
		Expression body = property.Body;

		if (body.NodeType == ExpressionType.MemberAccess)
		{
			MemberExpression memberExpression = (MemberExpression)body;

			// Looks the member up on the reflected type first so that overridden properties are
			// found; fields give null and then fail in GetCustomAttribute.
			var info = memberExpression.Member.ReflectedType.GetProperty(memberExpression.Member.Name) ?? memberExpression.Member as PropertyInfo;

			// The lookup is for this derived attribute type, so a plain
			// System.ComponentModel.DescriptionAttribute is not found.
			return ((DescriptionAttribute)Attribute.GetCustomAttribute(info, typeof(DescriptionAttribute), true))?.ToString(displayBehavior);
		}

		throw new NotSupportedException("DescriptionAttribute.GetDescription ist z.Z. nur dalvitix einer Property-Expression möglich.");
	}

	/// <summary>
	/// returns "DescriptionAndShortWithJoinedStrings"
	/// </summary>
	public override string ToString()
	{
		return ToString(DisplayBehavior.DescriptionAndShort);
	}

	public string ToString(DisplayBehavior hint)
	{
		if (hint == DisplayBehavior.Default)
		{
			return Description;
		}

		if (hint == DisplayBehavior.PreferShort)
		{
			// Empty ShortName is not replaced by Description; only null falls back.
			return ShortName ?? Description;
		}

		if (hint == DisplayBehavior.Short)
		{
			return ShortName;
		}

		// Both combined modes order the two names, then drop null or empty ones. Example:
		// Description "Kunde", ShortName "Kd" gives "Kunde (Kd)" or "Kd (Kunde)".
		var arr = new[] { hint == DisplayBehavior.DescriptionAndShort ? Description : ShortName, hint == DisplayBehavior.DescriptionAndShort ? ShortName : Description }.Where(str => !string.IsNullOrEmpty(str)).ToArray();

		if (arr.Length == 0)
		{
			return string.Empty;
		}

		if (arr.Length == 1)
		{
			return arr[0];
		}

		return $"{arr[0]} ({arr[1]})";
	}


	#region Constructors

	public DescriptionAttribute()
		: base() { }

	/// <param name="desc">The description of this element</param>
	public DescriptionAttribute(string desc)
		: base(desc) { }

	/// <param name="desc">The description of this element</param>
	/// <param name="shortName">Short description expression for this element</param>
	public DescriptionAttribute(string desc, string shortName)
		: base(desc)
	{
		ShortName = shortName;
	}

	#endregion


	#region Access the descriptions

	/// <summary>
	/// A shorter form of the description
	/// </summary>
	public string ShortName { get; set; }

	#endregion
}
