/*
 * Runs a simple arithmetic check rendered as an image. CreateMathImageUrl builds a random question
 * and packs its text, answer and a fresh id into an encrypted token placed in the image URL. The
 * image request decodes only the question text and draws it as a PNG. An answer is checked by
 * decoding the token, comparing results and releasing the id. Ids live in a static in-process set
 * from creation until the first answer, so each token can be answered once and only in the process
 * that issued it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Threading;
using System.Web;

namespace DORRATRO.ASPNet.Utility
{
	public sealed class ImageInputValidator
	{
		#region Validating methods
		public const string ImageInputValidatorImgToken = "ImageInputValidatorImgToken";

		public static bool IsCorrectMathResult(int result, string token)
		{
			if (string.IsNullOrEmpty(token))
				return false;
			try
			{
				// Returns false for an empty token, a wrong answer, or a correct answer whose id
				// was already released.
				return Task.FromEncrypted(token, result.ToString(), true) != null;
			}
			catch (ImageInputValidatorValueReleased)
			{
				return false;
			}
		}

		public static void CheckCorrectMathResult(int result, string token)
		{
			// Throws on an empty token or a wrong answer, and throws the released-value exception
			// when a correct answer's id was already used.
			Task.FromEncrypted(token, result.ToString());
		}
		#endregion

		#region Image creation and delivering
		public sealed class ValidationImage
		{
			public readonly string CompleteImgMarkup;
			public readonly string ImgUrl;
			public readonly string Token;

			/// <summary>
			/// The markup repeats the URL and the configured size; Token keeps the raw encrypted
			/// value, not the URL-encoded one.
			/// </summary>
			internal ValidationImage(string url, string token, int imageWidth, int imageHeight)
			{
				ImgUrl = url;
				CompleteImgMarkup =
					string.Format("<img src=\"{0}\" width=\"{1}\" height=\"{2}\" alt=\"\" />", url, imageWidth, imageHeight);
				Token = token;
			}
		}

		/// <summary>
		/// Each call issues a fresh question whose id is held until the first answer releases it.
		/// With a null deliverPageUrl the current page path plus "?" is used, so a non-null value
		/// must already end in "?" or "&amp;".
		/// </summary>
		public ValidationImage CreateMathImageUrl(string deliverPageUrl)
		{
			string encrypted = CreateMathQuestion().Encrypted;

			string url = string.Format("{0}{1}={2}", deliverPageUrl ?? HttpContext.Current.Request.Url.GetLeftPart(UriPartial.Path) + "?",
				ImageInputValidatorImgToken, HttpUtility.UrlEncode(encrypted));

			return new ValidationImage(url, encrypted, ImageWidth, ImageHeight);
		}

		public static bool TryWriteImageToResponse()
		{
			string key = HttpContext.Current.Request[ImageInputValidatorImgToken];

			if (string.IsNullOrEmpty(key))
				return false;

			ImageInputValidator v = new ImageInputValidator();
			return v.TryWriteImageToResponse(HttpContext.Current);
		}

		public bool TryWriteImageToResponse(HttpContext context)
		{
			string key = context.Request[ImageInputValidatorImgToken];

			if (string.IsNullOrEmpty(key))
				return false;

			// Decoding only reads the question text and never releases the id, so the image can be
			// requested repeatedly without using up the token.
			WriteImageToResponse(key);
			// Ending the response keeps the page from rendering anything after the image.
			context.Response.End();
			return true;
		}

		public static string TryGetToken()
		{
			string key = HttpContext.Current.Request[ImageInputValidatorImgToken];

			if (string.IsNullOrWhiteSpace(key))
				return null;

			return key;
		}

		public void WriteImageToResponse(string imageInputValidatorImgToken)
		{
			GetQuestionImage(imageInputValidatorImgToken);
		}
		#endregion

		#region CreateMathQuestion
		private Task CreateMathQuestion()
		{
			int first, second, op;
			// Random is not thread-safe, so the shared generator is locked while the three values
			// are drawn.
			lock (RandomGenerator)
			{
				first = RandomGenerator.Next(0, MaxRandomValue);
				second = RandomGenerator.Next(0, MaxRandomValue);
				op = RandomGenerator.Next(0, Ops.Length);
			}
			// Keeping first >= second stops subtraction going below zero: drawing 4 and 9 gives "9
			// - 4 = " with result 5. With MaxRandomValue 20, operands range from 0 to 19.
			if (first < second)
			{
				int t = first;
				first = second;
				second = t;
			}

			char cOp = Ops[op];
			int result = 0;

			switch (cOp)
			{
				case '+':result = first + second; break;
				case '-':result = first - second; break;
				case '*':result = first * second; break;
			}

			return new Task(first + " " + cOp + " " + second + " = ", result.ToString());
		}
		#endregion

		/// <summary>
		/// Includes a new Guid each time the type initializes, so the key differs between processes
		/// and restarts.
		/// </summary>
		private static readonly string Key = typeof (ImageInputValidator).AssemblyQualifiedName + Guid.NewGuid().ToString("N");
		private static readonly Random RandomGenerator = new Random(DateTime.Now.Second);

		/// <summary>
		/// The payload is "imageText:result:id". The id is held in UsedKeys from creation until the
		/// first answer removes it, which makes each token usable once.
		/// </summary>
		private sealed class Task
		{
			public readonly string ImageText;
			public readonly string Result;
			public readonly long Id;

			private Task()
			{
			}

			#region Since this instance is temporary used we have to keep track of used tasks

			private static readonly HashSet<long> UsedKeys = new HashSet<long>();
			/// <summary>
			/// Starts from the current ticks and is advanced with Interlocked.Increment, giving
			/// each question a distinct id without a lock.
			/// </summary>
			private static long CurrentId = DateTime.Now.Ticks;

			private static long NextId()
			{
				long n = Interlocked.Increment(ref CurrentId);
				lock (UsedKeys)
				{
					UsedKeys.Add(n);
				}

				return n;
			}

			private static long ReleaseId(long id)
			{
				lock (UsedKeys)
				{
					if (UsedKeys.Remove(id))
						return id;
				}

				// Reached when the id was already removed by an earlier answer or was never issued
				// by this process.
				throw new ImageInputValidatorValueReleased();
			}
			#endregion

			internal Task(string imageText, string result)
			{
				ImageText = imageText;
				Result = result;
				Id = NextId();
			}

			internal static string GetImageText(string encryptedValue)
			{
				string imageText, result;
				long id;
				GetEncryptedParts(encryptedValue, out imageText, out result, out id);
				return imageText;
			}

			private static void GetEncryptedParts(string encryptedValue, out string imageText, out string result, out long id)
			{
				// Parsed from the right: "12 - 5 = :7:1001" gives id 1001, result "7" and image
				// text "12 - 5 = ".
				string value = DORRATRO.Security.EncHelper.EncDecryptPwd(encryptedValue, false, Key);

				int index = value.LastIndexOf(':');

				id = long.Parse(value.Substring(index + 1));
				value = value.Substring(0, index);

				index = value.LastIndexOf(':');
				result = value.Substring(index + 1);
				imageText = value.Substring(0, index);
			}

			internal static Task FromEncrypted(string encryptedValue, string resultToCompare, bool returnNullInsteadOfExceptionIfValueNotMatch = false)
			{
				if (!string.IsNullOrEmpty(encryptedValue))
				{
					string imageText, result;
					long id;
					GetEncryptedParts(encryptedValue, out imageText, out result, out id);

					// A matching answer reaches the constructor that releases the id; any other
					// answer releases it here, so each token allows one attempt.
					if (result == resultToCompare)
						return new Task(imageText, result, id);
					lock (UsedKeys)
					{
						UsedKeys.Remove(id);
					}
				}

				if (returnNullInsteadOfExceptionIfValueNotMatch)
					return null;

				throw new ImageInputValidatorValueNotMatchException();
			}

			private Task(string imageText, string result, long id)
			{
				ImageText = imageText;
				Result = result;
				Id = ReleaseId(id);
			}

			public string Encrypted
			{
				get
				{
					return DORRATRO.Security.EncHelper.EncDecryptPwd(string.Format("{0}:{1}:{2}", ImageText, Result, Id), true, Key);
				}
			}
		}

		public int ImageWidth = 100;
		public int ImageHeight = 20;
		public float FontPixelSize = 12;
		public string FontFamily = "Comic Sans MS";
		public Color BackgroundColor = Color.Transparent;
		public Color TextColor = Color.Blue;
		public int MaxRandomValue = 20;
		public FontStyle FontStyle = FontStyle.Bold;
		public char[] Ops = new[] { '+', '-', '*' }; // '/' nur Ganzzahlig unterstützbar

		#region GetQuestionImage

		/// <summary>
		/// Zeichnet den Fragetext des Tokens und schreibt ihn als PNG in die Response
		/// </summary>
		private void GetQuestionImage(string key)
		{
			using (Bitmap image = new Bitmap(ImageWidth, ImageHeight))
			{
				using (Graphics g = Graphics.FromImage(image))
				{
					using (Brush stringBrush = new SolidBrush(TextColor))
					{
						using (Font font = new Font(FontFamily, FontPixelSize, FontStyle, GraphicsUnit.Pixel))
						{
							string value = Task.GetImageText(key);

							g.Clear(BackgroundColor);
							g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
							SizeF s = g.MeasureString(value, font);
							// Centers the text vertically: with height 20 and a measured text
							// height of 14, top is 3; the text starts 2 pixels from the left.
							double top = ImageHeight * 0.5 - s.Height * 0.5;

							for (int i = 0; i < 1; i++)
								g.DrawString(value, font, stringBrush, 2 + i, (float)top + i, StringFormat.GenericDefault);

							// write the image back as the http response
							HttpContext.Current.Response.ContentType = "image/png";
							// An expiry in the past keeps the image from being cached, since each
							// token has its own question.
							HttpContext.Current.Response.Cache.SetExpires(DateTime.MinValue);
							using (MemoryStream ms = new MemoryStream())
							{
								// The PNG is encoded into a seekable MemoryStream first and then
								// copied to the response output.
								image.Save(ms, ImageFormat.Png);

								ms.Position = 0;
								ms.CopyTo(HttpContext.Current.Response.OutputStream);
							}
						}
					}
				}
			}
		}
		#endregion
	}
}
