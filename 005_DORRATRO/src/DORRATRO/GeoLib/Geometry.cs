using System;
using System.Collections.Generic;
using System.Text;

namespace DORRATRO.GeoLib
{
	#region common imports
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Runtime.InteropServices;

	using System.Windows.Forms;

	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003;
	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001;

	using GEOLBASE;
	using std;

	#endregion //common imports
	/// <summary>
	/// Managed Geometry Object
	/// </summary>
	[Serializable()]
	public sealed partial class Geometry:
		System.IDisposable,
		System.Runtime.Serialization.ISerializable,
		System.Xml.Serialization.IXmlSerializable,
		ICloneable
	{
		/// <summary>
		/// This is the native geometry owned by this wrapper; it is released through
		/// DestroyUnmanged when the object is disposed or finalized.
		/// </summary>
		unsafe private CgeolStaticGeoObject* _pGeom;
		unsafe private GeosWrappedBase* _geosPrepared;
		public static Dictionary<int, Epsg> __staticEpsgCache;

		unsafe private Geometry(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The 144-byte block is handed to CloneGeomObject to build an empty native object; if
			// that call throws, the finally block frees the raw block so it does not leak.
			CgeolStaticGeoObject* ptr = (CgeolStaticGeoObject*)Module1.AllocateMemory(144ul);
			bool constructed = false;
			CgeolStaticGeoObject* pGeom;
			try
			{
				if (ptr != null)
				{
					pGeom = Module1.CloneGeomObject(ptr, false);
				}
				else
				{
					pGeom = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(ptr);
				}
			}
			this._pGeom = pGeom;
			// The native object is created before the stored IWAN text is applied; when the text
			// is empty or missing, the new object keeps its empty state.
			string value = info.GetString("IwanGeom");
			if(!string.IsNullOrEmpty(value)) IwanGeometry = value;
		}

		/// <summary>
		/// Create new Instance
		/// </summary>
		unsafe public Geometry()
		{
			_pGeom = null;
			_geosPrepared = null;
		}
		unsafe private Geometry(NativeHolder* pGeom)
		{
			// Ownership moves to this wrapper: the holder's slot is cleared so the holder cannot
			// free the same object a second time.
			CgeolStaticGeoObject* tmp = *(CgeolStaticGeoObject**)(pGeom);
			*(CgeolStaticGeoObject**)(pGeom) = null;
            // No need to SET holding flag cause we previously cleaned it down
			_pGeom = tmp;
			_geosPrepared = null;
		}

		/// <summary>
		/// Create new instance if given native pointer is valid. If given native pointer is invalid or NULL then a native
		/// CgeolStaticGeoObject instance will be create automagically so that given pointer will be converted to a valid object
		/// </summary>
		/// <param name="pGeom">native pointer to create an managed wrapper to</param>
		/// <param name="willAlwaysBeAttachedInThisCtor">driving data for wrapper to know whether it must be an allocated CgeolStaticGeoObject instance or
		/// an attachment to an already allocated which will get filled already in this ctor</param>
		unsafe internal Geometry(CgeolStaticGeoObject** pGeom, [MarshalAs(UnmanagedType.U1)] bool willAlwaysBeAttachedInThisCtor)
        {
            // Ownership is taken over and the caller's pointer is set to null; when nothing was
            // passed in, a fresh empty native object is allocated instead.
            _pGeom = *pGeom;
            *pGeom = null;

			if (_pGeom == null)
			{
				CgeolStaticGeoObject* ptr = (CgeolStaticGeoObject*)Module1.AllocateMemory(144ul);
				bool constructed = false;
				CgeolStaticGeoObject* value;
				try
				{
					if (ptr != null)
					{
						value = Module1.CloneGeomObject(ptr, false);
					}
					else
					{
						value = null;
					}
					constructed = true;
				}
				finally
				{
					if (!constructed)
					{
						Module1.delete(ptr);
					}
				}
				_pGeom = value;
			}
			_geosPrepared = null;
        }

        /// <summary>
        /// Create new instance with given native geometry pointer
        /// </summary>
        /// <param name="pGeom">the native geometry pointer</param>
        unsafe internal Geometry(CgeolStaticGeoObject* pGeom)
        {
			// Makes a new native object and copies from pGeom, so the caller keeps ownership of
			// pGeom. A null pGeom gives an empty geometry.
			CgeolStaticGeoObject* ptr = (CgeolStaticGeoObject*)Module1.AllocateMemory(144ul);
			bool constructed = false;
			CgeolStaticGeoObject* value;
			try
			{
				if (ptr != null)
				{
					value = Module1.CloneGeomObject(ptr, false);
				}
				else
				{
					value = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(ptr);
				}
			}
			_pGeom = value;
			_geosPrepared = null;
            if (pGeom != null)
			{
				Module1.CopyGeomObject(pGeom, value);
			}
        }
		/// <summary>
		/// Do not call this method ! Provided for internal usage only
		/// </summary>
		/// <param name="geom">native geometry</param>
		unsafe internal Geometry(ref CgeolStaticGeoObject geom)
		{
			CgeolStaticGeoObject* ptr = (CgeolStaticGeoObject*)Module1.AllocateMemory(144ul);
			bool constructed = false;
			CgeolStaticGeoObject* value;
			try
			{
				if (ptr != null)
				{
					value = Module1.CloneGeomObject(ptr, false);
				}
				else
				{
					value = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(ptr);
				}
			}
			_pGeom = value;
			_geosPrepared = null;
			fixed (CgeolStaticGeoObject* pSource = &geom)
			{
				Module1.CopyGeomObject(pSource, value);
			}
		}

		/// <summary>
		/// NEVER call this method! For internal und debugging purposes ONLY !!
		/// </summary>
		/// <returns>the native pointer to the instance</returns>
		unsafe internal CgeolStaticGeoObject* GetInternalPointer()
		{
			return _pGeom;
		}

		
		private void DestroyOnDispose()
		{
			DestroyUnmanged();
		}

        private void DestroyOnFinalize()
        {
            DestroyUnmanged();
        }

		public System.Xml.Schema.XmlSchema GetSchema()
		{
			return null;
		}
		unsafe public void ReadXml(System.Xml.XmlReader reader)
		{
			if (reader == null)
			{
				throw new System.ArgumentNullException();
			}
			// An empty element marks the existing native object through SetGeomFlag(true) instead
			// of parsing text; this is the same call Clear uses.
			string content = reader.ReadElementContentAsString();
			if (!string.IsNullOrEmpty(content))
			{
				this.IwanGeometry = content;
			}
			else
			{
				CgeolStaticGeoObject* pGeom = _pGeom; if (pGeom != null) Module1.SetGeomFlag( pGeom, true );
			}
		}

		[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.LinkDemand, Flags = System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
		public void GetObjectData(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
		{
			if (info == null)
			{
				throw new System.ArgumentNullException("info");
			}
			// Binary serialization stores only the IWAN text under "IwanGeom"; the serialization
			// constructor reads that same key back.
			info.AddValue("IwanGeom", ToString(GeomFormats.IWAN));
		}
		unsafe public object Clone()
		{
			CgeolStaticGeoObject* ptr = _pGeom;
			Geometry result;
			if (ptr != null)
			{
				// Deep copy: the native data is copied into a new object, so the clone and this
				// instance never share a native pointer.
				result = new Geometry(ptr);
			}
			else
			{
				result = new Geometry();
			}
			return result;
		}

		#region public methods


		/// <summary>
		/// Creates a deep copy of a geometry object
		/// </summary>
		/// <returns>A deep copy of the original instance</returns>
		unsafe public Geometry CreateCopy()
		{
			CgeolStaticGeoObject* ptr = _pGeom;
			Geometry result;
			if (ptr != null)
			{
				result = new Geometry(ptr);
			}
			else
			{
				result = new Geometry();
			}
			return result;
		}



		#endregion // public methods



		#region public properties

		///<summary>
		/// Projected in OpenGis/Ogc WKB (ESRI extension: EWKB with SRID) as ASCII
		///</summary>
		public string OgcWkbText
		{
			get
			{
				return ToString(GeomFormats.WKB);
			}
			set
			{
				SetFromText(value);
			}
		}
		///<summary>
		/// Projected in OpenGis/Ogc WKB (ESRI extension: EWKB with SRID) as ASCII
		///</summary>
		public string OgcEWkbText
		{
			get
			{
				return ToString(GeomFormats.EWKB);
			}
		}


		#endregion // public properties 
	}
}
