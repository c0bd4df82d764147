/*
 * QName splits a dotted type name into a namespace and a name, strips a trailing generic marker
 * (backtick arity or an angle-bracket parameter list) and records the parameter count. Equality
 * and hashing use the full dotted name. A type becomes a QName through its TsCodeTypeNameAttribute
 * if it has one, or else through reflection, which adds an "I" prefix to non-enum names. The
 * extension methods look for an attribute on a member and then on matching interface members.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace ElneVel.Core.TypeScript.CodeGen
{
public sealed class QName : IEquatable<QName>
{
	public static implicit operator QName(string rhs)
	{
		// '+' becomes '.' and the last segment is the name, so "A.B+C" gives namespace "A.B" and
		// name "C"; with no dot the namespace is empty.
		var fndefs = rhs.Replace('+', '.').Split('.');
		return fndefs.Length == 1
			? new QName(String.Empty, fndefs[0])
			: new QName(String.Join(".", fndefs.Take(fndefs.Length - 1)), fndefs.Last());
	}

	public static implicit operator QName(TsCodeTypeNameAttribute n)
	{
		var fndefs = n.FullQualifiedTsCodeTypeName.Replace('+', '.').Split('.');
		return fndefs.Length == 1
			? new QName(String.Empty, fndefs[0], n.IsFullTypedGeneric)
			: new QName(String.Join(".", fndefs.Take(fndefs.Length - 1)), fndefs.Last(), n.IsFullTypedGeneric);
	}

	public static QName FromType(Type type)
	{
		// Passing false means only an attribute declared on this type itself counts, not one on a
		// base type.
		var tcta = Attribute.GetCustomAttribute(type, typeof(TsCodeTypeNameAttribute), false) as TsCodeTypeNameAttribute;
		if (tcta != null)
		{
			// This goes through the attribute conversion, so the generic suffix is kept when
			// the attribute asks to keep it.
			return (QName)tcta;
		}
		return new QName(type);
	}

	QName(string ns, string name, bool keepGenericArgsasIs = false)
	{
		// A null namespace becomes empty, so FullName then yields just Name.
		Namespace = (ns ?? String.Empty).Replace('+', '.');
		if (_typeParameterLengthRx.IsMatch(name))
		{
			var match = _typeParameterLengthRx.Match(name);
			// For "List`1" the count is 1, and Name becomes "List" unless the keep flag is set.
			GenericParameterCount = Int32.Parse(match.Groups[1].Value);
			if (keepGenericArgsasIs)
			{
				Name = name;
			}
			else
			{
				Name = name.Substring(0, name.Length - match.Length);
			}
		}
		else if (_typeParameterNamesRx.IsMatch(name))
		{
			var match = _typeParameterNamesRx.Match(name);
			// Group 1 captures each ",param" after the first parameter, so "Map<K,V>" gives one
			// capture and a count of 2.
			GenericParameterCount = match.Groups[1].Captures.Count + 1;
			if (keepGenericArgsasIs)
			{
				Name = name;
			}
			else
			{
				Name = name.Substring(0, name.Length - match.Length);
			}
		}
		else
		{
			Name = name;
			GenericParameterCount = 0;
		}
	}

	QName(Type type)
			: this(type.IsNested ? new QName(type.DeclaringType).FullName : type.Namespace, type.Name)
	{
		SetInterfaceNamePrefix(type);
	}

	void SetInterfaceNamePrefix(Type t)
	{
		if (t == null)
		{
			if(!String.IsNullOrEmpty(Namespace))
			{
				Name = "I" + Name;
			}
		}
		else if(!t.IsEnum)
		{
			Name = "I" + Name;
		}
	}

   public bool Equals(QName other)
	{
		if (other == null)
		{
			return false;
		}

		// The comparison is ordinal, so names that differ only in case are unequal.
		return String.Equals(FullName, other.FullName, StringComparison.Ordinal);
	}

	public override int GetHashCode()
	{
		return FullName.GetHashCode();
	}

	public string FullName
	{
		get
		{
			return String.IsNullOrEmpty(Namespace)
				? Name
				: Namespace + "." + Name;
		}
	}

	public string Namespace { get; private set; }
	public string Name { get; private set; }

	public bool IsGeneric
	{
		get
		{
			return GenericParameterCount > 0;
		}
	}

	public int GenericParameterCount { get; private set; }

	static Regex _typeParameterLengthRx = new Regex(@"`(\d+)$", RegexOptions.Compiled);
	static Regex _typeParameterNamesRx = new Regex(@"<\w+(,\w+)*>$", RegexOptions.IgnoreCase | RegexOptions.Compiled);
}

static class CustomAttributeExtractorExtensions
{
	/// <summary>
	/// Returns true if the member has the attribute, including inherited ones. For a property it
	/// also checks properties with the same name and type on the declaring type's interfaces.
	/// </summary>
	public static bool IsAttributeDefinedRespectInterfaces<TAttributeType>(this System.Reflection.MemberInfo mi) where TAttributeType : Attribute
	{
		if (Attribute.IsDefined(mi, typeof(TAttributeType), true))
		{
			return true;
		}

		var pi = mi as System.Reflection.PropertyInfo;
		if (pi != null)
		{
			return mi.DeclaringType.GetInterfaces()
				.Any(i =>
				{
					var ip = i.GetProperties()
							.Where(p => p.Name == mi.Name && p.PropertyType == pi.PropertyType)
							.FirstOrDefault();

					if (ip != null && Attribute.IsDefined(ip, typeof(TAttributeType), true))
					{
						return true;
					}

					return false;
				});
		}

		return false;
	}


	public static TAttributeType TryGetAttributeRespectInterfaces<TAttributeType>(this System.Reflection.MemberInfo mi) where TAttributeType : Attribute
	{
		var result = (Attribute)System.Reflection.CustomAttributeExtensions.GetCustomAttribute(mi, typeof(TAttributeType), true);
		if (result == null)
		{
			var pi = mi as System.Reflection.PropertyInfo;
			if (pi != null)
			{
				// Takes the first interface, in GetInterfaces order, whose property with the same
				// name and type carries the attribute.
				result = mi.DeclaringType.GetInterfaces()
					 .Select(i => i.GetProperties()
						 .Where(p => p.Name == mi.Name && p.PropertyType == pi.PropertyType)
						 .FirstOrDefault())
					 .Select(ip => ip == null ? null : (Attribute)System.Reflection.CustomAttributeExtensions.GetCustomAttribute(ip, typeof(TAttributeType), true))
					 .Where(p => p != null)
					 .ToList()
					 .FirstOrDefault();

			}
		}

		if (result == null)
		{
			var ti = mi as Type;
			if (ti != null)
			{
				// For a type, falls back to the first of its interfaces that carries the
				// attribute.
				result = ti.GetInterfaces()
					 .Select(i => (Attribute)System.Reflection.CustomAttributeExtensions.GetCustomAttribute(i, typeof(TAttributeType), true))
					 .Where(p => p != null)
					 .ToList()
					 .FirstOrDefault();
			}
		}


		Reflection.AttributeCache.TryGetCachedAttributeRespectInterfaces<TAttributeType>(mi);
		// Yields null when no attribute was found.
		return result as TAttributeType;
	}
}
}
