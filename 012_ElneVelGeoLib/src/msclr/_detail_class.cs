/*
 * Holds two static strings: _safe_true refers to dummy_struct.dummy_string, and _safe_false is
 * null.
 */
using System;

namespace msclr
{
	internal struct _detail_class
	{

		public static String _safe_true = dummy_struct.dummy_string;
		public static String _safe_false = null;

		public struct dummy_struct
		{
			public static readonly String dummy_string = "";
		}
	}
}
