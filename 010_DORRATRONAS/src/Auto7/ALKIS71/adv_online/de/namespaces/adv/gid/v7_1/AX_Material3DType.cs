/*
 * Maps a 3D material record and its nested material properties onto both XML elements and database
 * tables. XmlSerializer fills a chain of objects: AX_Material3DType holds a materialeigenschaft
 * wrapper. That wrapper holds an AX_Materialeigenschaft_Material3DType, which holds a farbeRGB
 * wrapper around an AX_FarbeRGB_Materialeigenschaft_Material3DType. Each class writes its directly
 * mapped members to their own columns and packs the remaining non-null members into a JSON_PROPS
 * string through OtherContentAsJson. Read-only getters walk the chain so that deep leaf values
 * also fill flat columns, returning a default instead of throwing when a link is missing.
 */
using System;

using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Derives shared members from AX_Gestaltung3DType. OtherContentAsJson names those inherited
    /// members one by one, so a member added to the base type is not picked up here automatically.
    /// </summary>
    [XmlRoot("AX_Material3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
	[DBTableAttribute("AX_Material3DType")]
    public class AX_Material3DType: AX_Gestaltung3DType {
        /// <summary>
        /// Has no column of its own, so the whole object goes into JSON_PROPS. Its material, rot,
        /// gruen and blau leaves are also copied into flat columns by the getters below, so the
        /// same values are stored twice, both taken from this object at read time.
        /// </summary>
        [XmlElement("materialeigenschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Materialeigenschaft_Material3DPropertyType materialeigenschaft { get; set; }

        /// <summary>
        /// Nullable, so an absent element leaves it null rather than a default DateTime. It has its
        /// own column and is therefore not added to the JSON.
        /// </summary>
        [DBColumn("AKTUALITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:aktualitaet")]
        [XmlElement("aktualitaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DateTime? aktualitaet { get; set; }

        /// <summary>
        /// Builds the JSON_PROPS value anew on each read. Each member without its own column is
        /// added under its property name only when it is non-null, then the object is serialized,
        /// so a record with none of them set yields an empty JSON object. AjaxNonSerializable keeps
        /// this derived string out of AjaxPro serialization of the object.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject jo = new AjaxPro.JSONObject();

                if (lebenszeitintervall != null) jo.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null) jo.Add("modellart", modellart);
                if (anlass != null) jo.Add("anlass", anlass);
                if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (dientZurDarstellungVon != null) jo.Add("dientZurDarstellungVon", dientZurDarstellungVon);
                // materialeigenschaft is the only member declared in this class that goes into the
                // JSON; aktualitaet and the flattened getters are left out because they have their
                // own columns.
                if (materialeigenschaft != null) jo.Add("materialeigenschaft", materialeigenschaft);

                // Nothing is cached, so the string always reflects the member values at the moment
                // of the read.
                return JavaScriptSerializer.Serialize(jo);
            }
        }


        /// <summary>
        /// The attribute array holds namespace/name pairs for the element path the getter follows:
        /// three pairs here, namely materialeigenschaft, AX_Materialeigenschaft_Material3D and
        /// material.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "materialeigenschaft", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "material" })]
        [DBColumn("MATE_AX_M_MATERIAL", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus materialeigenschaft -> AX_Materialeigenschaft_Material3D -> ")]
        public AX_Material_Materialeigenschaft_Material3DType materialeigenschaft_AX_Materialeigenschaft_Material3D_material {
            get {

                // If either link is missing, the getter returns UndefinedDefault, so the column
                // gets that value rather than null, and reading the row never throws a
                // NullReferenceException.
                if (this.materialeigenschaft == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D == null) return AX_Material_Materialeigenschaft_Material3DType.UndefinedDefault;
                return this.materialeigenschaft.AX_Materialeigenschaft_Material3D.material;

            }
        }

        /// <summary>
        /// Five namespace/name pairs, one per hop the getter takes, ending in rot. The gruen and
        /// blau getters differ only in the last pair and the column name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "materialeigenschaft", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "farbeRGB", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FarbeRGB_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "rot" })]
        [DBColumn("MATE_AX_M_FARB_AX_F_ROT", TcDescription = "Unterobjekt aus materialeigenschaft -> AX_Materialeigenschaft_Material3D -> farbeRGB -> AX_FarbeRGB_Materialeigenschaft_Material3D -> ")]
        public long materialeigenschaft_AX_Materialeigenschaft_Material3D_farbeRGB_AX_FarbeRGB_Materialeigenschaft_Material3D_rot {
            get {

                // The four checks run left to right and stop at the first null, and each one
                // dereferences the link checked before it. Any missing link returns 0, so an
                // absent farbeRGB and a stored rot of 0 give the same column value.
                if (this.materialeigenschaft == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D == null) return 0;
                return this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D.rot;

            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "materialeigenschaft", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "farbeRGB", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FarbeRGB_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gruen" })]
        [DBColumn("MATE_AX_M_FARB_AX_F_GRUEN", TcDescription = "Unterobjekt aus materialeigenschaft -> AX_Materialeigenschaft_Material3D -> farbeRGB -> AX_FarbeRGB_Materialeigenschaft_Material3D -> ")]
        public long materialeigenschaft_AX_Materialeigenschaft_Material3D_farbeRGB_AX_FarbeRGB_Materialeigenschaft_Material3D_gruen {
            get {

                // Uses the same four-link guard as rot. Either all three components come from the
                // one AX_FarbeRGB_Materialeigenschaft_Material3D object, or all three are 0.
                if (this.materialeigenschaft == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D == null) return 0;
                return this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D.gruen;

            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "materialeigenschaft", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "farbeRGB", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FarbeRGB_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "blau" })]
        [DBColumn("MATE_AX_M_FARB_AX_F_BLAU", TcDescription = "Unterobjekt aus materialeigenschaft -> AX_Materialeigenschaft_Material3D -> farbeRGB -> AX_FarbeRGB_Materialeigenschaft_Material3D -> ")]
        public long materialeigenschaft_AX_Materialeigenschaft_Material3D_farbeRGB_AX_FarbeRGB_Materialeigenschaft_Material3D_blau {
            get {

                // The guard is a verbatim copy of the rot and gruen guards, so a change to the
                // path has to be made in all three getters.
                if (this.materialeigenschaft == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB == null || this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D == null) return 0;
                return this.materialeigenschaft.AX_Materialeigenschaft_Material3D.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D.blau;

            }
        }

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. Every member starts out null,
		/// which is the state the null guards above handle.
		/// </summary>
		public AX_Material3DType() {
		}
	}

	/// <summary>
	/// A wrapper with a single AX_Materialeigenschaft_Material3D element. It has no column besides
	/// JSON_PROPS, so in its own table that content exists only as JSON.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTableAttribute("AX_Materialeigenschaft_Material3DPropertyType")]
    public class AX_Materialeigenschaft_Material3DPropertyType {
        [XmlElement("AX_Materialeigenschaft_Material3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Materialeigenschaft_Material3DType AX_Materialeigenschaft_Material3D { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject jo = new AjaxPro.JSONObject();

                // With the inner element absent, the result is an empty JSON object rather than
                // null.
                if (AX_Materialeigenschaft_Material3D != null) jo.Add("AX_Materialeigenschaft_Material3D", AX_Materialeigenschaft_Material3D);

                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// Can also be an XML root on its own. Its getters repeat the rot/gruen/blau logic of
    /// AX_Material3DType one level shorter, starting at farbeRGB instead of materialeigenschaft.
    /// </summary>
    [XmlRoot("AX_Materialeigenschaft_Material3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
	[DBTableAttribute("AX_Materialeigenschaft_Material3DType")]
    public class AX_Materialeigenschaft_Material3DType {
        /// <summary>
        /// material has its own column, so OtherContentAsJson skips it and adds only farbeRGB.
        /// </summary>
        [DBColumn("MATERIAL", DbType.String, TcHintLength = 255, TcDescription = "MATERIAL")]
        [XmlElement("material", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Material_Materialeigenschaft_Material3DType material { get; set; }
        [XmlElement("farbeRGB", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FarbeRGB_Materialeigenschaft_Material3DPropertyType farbeRGB { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject jo = new AjaxPro.JSONObject();

                if (farbeRGB != null) jo.Add("farbeRGB", farbeRGB);

                return JavaScriptSerializer.Serialize(jo);
            }
        }


        /// <summary>
        /// A two-link version of the outer rot getter, following the path farbeRGB,
        /// AX_FarbeRGB_Materialeigenschaft_Material3D, rot.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "farbeRGB", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FarbeRGB_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "rot" })]
        [DBColumn("FARB_AX_F_ROT", TcDescription = "Unterobjekt aus farbeRGB -> AX_FarbeRGB_Materialeigenschaft_Material3D -> ")]
        public long farbeRGB_AX_FarbeRGB_Materialeigenschaft_Material3D_rot {
            get {

                // Returns 0 when either link is null, the same default as the outer getters, so
                // both tables store 0 for a missing value.
                if (this.farbeRGB == null || this.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D == null) return 0;
                return this.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D.rot;

            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "farbeRGB", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FarbeRGB_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gruen" })]
        [DBColumn("FARB_AX_F_GRUEN", TcDescription = "Unterobjekt aus farbeRGB -> AX_FarbeRGB_Materialeigenschaft_Material3D -> ")]
        public long farbeRGB_AX_FarbeRGB_Materialeigenschaft_Material3D_gruen {
            get {

                // Same guard as the rot getter above; the three getters in this class must follow
                // one path.
                if (this.farbeRGB == null || this.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D == null) return 0;
                return this.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D.gruen;

            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "farbeRGB", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FarbeRGB_Materialeigenschaft_Material3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "blau" })]
        [DBColumn("FARB_AX_F_BLAU", TcDescription = "Unterobjekt aus farbeRGB -> AX_FarbeRGB_Materialeigenschaft_Material3D -> ")]
        public long farbeRGB_AX_FarbeRGB_Materialeigenschaft_Material3D_blau {
            get {

                // A null farbeRGB or a null inner object yields 0, the same as a stored blau of 0.
                if (this.farbeRGB == null || this.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D == null) return 0;
                return this.farbeRGB.AX_FarbeRGB_Materialeigenschaft_Material3D.blau;

            }
        }

		/// <summary>
		/// Parameterless constructor for XmlSerializer; both members start out null.
		/// </summary>
		public AX_Materialeigenschaft_Material3DType() {
		}
	}

	/// <summary>
	/// A wrapper for one AX_FarbeRGB_Materialeigenschaft_Material3D element. The getters in both
	/// classes above reach the rot, gruen and blau leaves through this property.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTableAttribute("AX_FarbeRGB_Materialeigenschaft_Material3DPropertyType")]
    public class AX_FarbeRGB_Materialeigenschaft_Material3DPropertyType {
        [XmlElement("AX_FarbeRGB_Materialeigenschaft_Material3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FarbeRGB_Materialeigenschaft_Material3DType AX_FarbeRGB_Materialeigenschaft_Material3D { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject jo = new AjaxPro.JSONObject();

                // The inner object is added whole, so its leaves stay nested in this JSON; only
                // the outer classes' getters flatten them into columns.
                if (AX_FarbeRGB_Materialeigenschaft_Material3D != null) jo.Add("AX_FarbeRGB_Materialeigenschaft_Material3D", AX_FarbeRGB_Materialeigenschaft_Material3D);

                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
