using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using DORRATRO.DB;

namespace DORRATRO.Reflection
{
    /// <summary>
    /// Erweiterungen für Reflection: Eigenschaften in fester Reihenfolge, kompilierte Zugriffe und
    /// Typumwandlung von Werten.
    /// </summary>
    public static class ReflectionExtensions
    {
        /// <summary>
        /// Die Eigenschaften eines Typs in fester Reihenfolge: erst die der Basisklassen, je Klasse in der
        /// Reihenfolge ihrer Deklaration (Type.GetProperties garantiert keine Reihenfolge).
        /// </summary>
        public static PropertyInfo[] GetDeterministicProperties(this Type type, BindingFlags bindingFlags)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            return type.GetProperties(bindingFlags)
                .OrderBy(p => InheritanceDepth(p.DeclaringType))
                .ThenBy(p => p.MetadataToken)
                .ToArray();
        }

        static int InheritanceDepth(Type t)
        {
            int depth = 0;
            for (var b = t?.BaseType; b != null; b = b.BaseType)
                depth++;
            return depth;
        }

        /// <summary>
        /// Ein kompilierter Lesezugriff auf die Eigenschaft; der Wert wird nach <typeparamref name="T"/> gewandelt.
        /// Bei statischen Eigenschaften wird das übergebene Objekt nicht verwendet.
        /// </summary>
        public static Func<object, T> CallPropertyGetter<T>(this PropertyInfo pi)
        {
            if (pi == null) throw new ArgumentNullException(nameof(pi));
            var getter = pi.GetGetMethod(true);
            if (getter == null)
                return o => throw new InvalidOperationException($"Die Eigenschaft {pi.DeclaringType?.Name}.{pi.Name} kann nicht gelesen werden.");
            var instance = Expression.Parameter(typeof(object), "o");
            Expression call = getter.IsStatic
                ? Expression.Call(getter)
                : Expression.Call(Expression.Convert(instance, pi.DeclaringType), getter);
            return Expression.Lambda<Func<object, T>>(Expression.Convert(call, typeof(T)), instance).Compile();
        }

        /// <summary>
        /// Ein kompilierter Schreibzugriff auf die Eigenschaft; der Wert wird in den Eigenschaftstyp gewandelt
        /// (null ergibt bei Werttypen den Vorgabewert). Bei statischen Eigenschaften wird das Objekt nicht verwendet.
        /// </summary>
        public static Action<object, T> CallPropertySetter<T>(this PropertyInfo pi)
        {
            if (pi == null) throw new ArgumentNullException(nameof(pi));
            var setter = pi.GetSetMethod(true);
            if (setter == null)
                return (o, v) => throw new InvalidOperationException($"Die Eigenschaft {pi.DeclaringType?.Name}.{pi.Name} kann nicht geschrieben werden.");
            var instance = Expression.Parameter(typeof(object), "o");
            var value = Expression.Parameter(typeof(T), "v");
            Expression converted;
            if (pi.PropertyType.IsValueType && !typeof(T).IsValueType)
                converted = Expression.Condition(
                    Expression.Equal(value, Expression.Constant(null, typeof(T))),
                    Expression.Default(pi.PropertyType),
                    Expression.Convert(value, pi.PropertyType));
            else
                converted = Expression.Convert(value, pi.PropertyType);
            Expression call = setter.IsStatic
                ? Expression.Call(setter, converted)
                : Expression.Call(Expression.Convert(instance, pi.DeclaringType), setter, converted);
            return Expression.Lambda<Action<object, T>>(call, instance, value).Compile();
        }

        /// <summary>
        /// Wandelt einen Wert in den Zieltyp, siehe <see cref="DBHelper.ChangeType(object, Type)"/>.
        /// </summary>
        public static object ChangeType(this object value, Type conversionType)
        {
            return DBHelper.ChangeType(value, conversionType);
        }

        /// <summary>
        /// Wandelt einen Wert in den Zieltyp, siehe <see cref="DBHelper.ChangeType(object, Type, bool)"/>.
        /// </summary>
        public static object ChangeType(this object value, Type conversionType, bool enumsAsBaseType)
        {
            return DBHelper.ChangeType(value, conversionType, enumsAsBaseType);
        }
    }
}
