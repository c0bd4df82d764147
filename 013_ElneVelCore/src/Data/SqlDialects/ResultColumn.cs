/*
 * Groups an SQL fragment, an object-to-object function and a column definition description into
 * one result column whose virtual properties subclasses may override.
 */
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.Query;
using System;
using DORRATRO.Mg.iXRH;

namespace ElneVel.Core.Data.SqlDialects {
	public class ResultColumn {
		public virtual string SqlFragment { get; set; }
		public virtual Func<object, object> Converter { get; set; }
		public virtual IDatabaseColumnDefinitionDescription ResultColumnType { get; set; }
	}
}
