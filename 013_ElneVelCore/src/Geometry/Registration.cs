/*
 * Maps types from both geometry libraries to client-side TypeScript type names through the class
 * attributes. Paired types, such as the two Crs types, share one client name. RegisterScripts adds
 * this namespace's compiled script, then the core page scripts, the Ajax class for GeometryUtils
 * and the Kiss scripts, all to the same ResourceCollector.
 */
using DORRATRO.Core.Web.Res;
using System;
using ElneVel.Core.Extensions;
using ElneVel.Core.Web;
using ElneVel.Core.Web.Ajax;
using ElneVel.Core.Kiss;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.GeoLib.Net;

namespace ElneVel.Core.Geometry {
	/// <summary>
	/// Registriert alle Resourcen der dalvitix <see cref="ResourceCollector"/> verwendet werden. 
	/// </summary>
	[ExternalTypeTsCodeTypeName(typeof(DORRATRO.GeoLib.Geometry), "ElneVel.Core.Geometry.IGeometry")]
	[ExternalTypeTsCodeTypeName(typeof(ElneVel.GeoLib.Net.Geometry), "ElneVel.Core.Geometry.IGeometry")]
	[ExternalTypeTsCodeTypeName(typeof(DORRATRO.GeoLib.Extent), "ElneVel.Core.Geometry.Envelope")]
	[ExternalTypeTsCodeTypeName(typeof(ElneVel.GeoLib.Net.Box), "ElneVel.Core.Geometry.Envelope")]
	[ExternalTypeTsCodeTypeName(typeof(DORRATRO.GeoLib.Epsg), "ElneVel.Core.Geometry.Crs")]
	[ExternalTypeTsCodeTypeName(typeof(ElneVel.GeoLib.Net.Crs), "ElneVel.Core.Geometry.Crs")]
	[ExternalTypeTsCodeTypeName(typeof(DORRATRO.GeoLib.Point), "ElneVel.Core.Geometry.IVertex2D")]
	[ExternalTypeTsCodeTypeName(typeof(ElneVel.GeoLib.Net.Point2D), "ElneVel.Core.Geometry.IVertex2D")]
	[ExternalTypeTsCodeTypeName(typeof(ElneVel.GeoLib.Net.EncryptedString), "string")]
	public static class Registration {
		/// <summary>
		/// Registriert die Skripte dalvitix allen abhängigkeiten
		/// </summary>
		/// <param name="resourceCollector"></param>
		public static void RegisterScripts(ResourceCollector resourceCollector) {
			// A null collector is rejected before any script is added.
			if (resourceCollector == null) {
				throw new ArgumentNullException(nameof(resourceCollector));
			}
			//Abhängigkeiten aus dem Core können nicht im TypeScript Projekt verwendet werden
			resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Geometry.js");
			Web.Registration.RegisterCoreScriptsInPage(resourceCollector);
			// Passes GeometryUtils to the Ajax registration, so its Ajax class is registered
			// through the same collector as the scripts.
			Web.Ajax.Registration.RegisterAjaxClass(typeof(GeometryUtils), resourceCollector);
			Kiss.Registration.RegisterScripts(resourceCollector);
		}
	}
}
