/*
 * Checks a WPF element tree for binding validation errors, depth first over the logical tree.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ElneVel.DevExtension.Templates.Validations
{
	public sealed class Validations
	{
		/// <summary>
		/// Stops at the first node with an error, focuses it, selects its text if it is a text box,
		/// and returns false; a null root throws.
		/// </summary>
		public static bool ValidateRecursive(DependencyObject node)
		{
			if (node == null)
			{
				throw new ArgumentNullException("node");
			}
			if (Validation.GetHasError(node))
			{
				if (node is IInputElement)
				{
					(node as IInputElement).Focus();
					if (node is TextBoxBase)
					{
						(node as TextBoxBase).SelectAll();
					}
				}
				return false;
			}
			foreach (object childNode in LogicalTreeHelper.GetChildren(node))
			{
				if (childNode is DependencyObject && !ValidateRecursive(childNode as DependencyObject))
				{
					return false;
				}
			}
			return true;
		}
	}
}
