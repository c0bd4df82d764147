/*
 * Property attribute, also inherited by overrides, that carries only an IsOptional flag, false by
 * default.
 */
using System;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Data.ORM
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class DatabaseFlattenSubObjectAttribute : Attribute
    { 
        public Boolean IsOptional { get; set; } = false;
    }
}
