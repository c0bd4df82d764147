using ElneVel.GeoLib.Core;

namespace ElneVel.GeoLib.Net
{
	public sealed partial class ObjectType
	{
		/// <summary>
		/// The object as JSON text ("null" for a released object)
		/// </summary>
		public unsafe string Json
		{
			get { return ObjectDataMethods.GetJson(_obj); }
		}

		/// <summary>
		/// The object as BSON document (an array as document with the keys "0", "1", ...)
		/// </summary>
		public byte[] Bson
		{
			get
			{
				Newtonsoft.Json.Linq.JToken token = Newtonsoft.Json.Linq.JToken.Parse(Json);
				using (var ms = new System.IO.MemoryStream())
				{
#pragma warning disable 618
					using (var w = new Newtonsoft.Json.Bson.BsonWriter(ms))
#pragma warning restore 618
					{
						token.WriteTo(w);
					}
					return ms.ToArray();
				}
			}
		}

		/// <summary>
		/// The object of a JSON text; throws when the text is no valid JSON
		/// </summary>
		public static unsafe ObjectType FromJson(string json)
		{
			if (json == null)
				throw new System.ArgumentNullException("json");
			Newtonsoft.Json.Linq.JToken.Parse(json);
			return new ObjectType(ObjectDataMethods.Create(json));
		}

		/// <summary>
		/// Releases the native object (once; afterwards the wrapper holds null).
		/// </summary>
		private unsafe void Handle()
		{
			ObjectData* obj = _obj;
			_obj = null;
			ObjectDataMethods.Delete(obj);
		}
	}
}
