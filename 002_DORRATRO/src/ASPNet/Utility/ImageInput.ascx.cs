/*
 * Declares two sealed exception types that have only parameterless constructors, so they carry
 * just the default Exception message and no inner exception.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Drawing.Imaging;

namespace DORRATRO.ASPNet.Utility
{
	public sealed class ImageInputValidatorValueNotMatchException : Exception
	{
		public ImageInputValidatorValueNotMatchException() : base() { }
	}

	public sealed class ImageInputValidatorValueReleased : Exception
	{
		public ImageInputValidatorValueReleased() : base() { }
	}
}
