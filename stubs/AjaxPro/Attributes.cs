// Replacement for the AjaxPro library (not served by any registry): the attributes the project's
// classes carry. Written from the project's callers; the serializer and the handler in this folder read them.
using System;

namespace AjaxPro
{
	/// <summary>How a property whose value is null is written.</summary>
	public enum NullValueHandling
	{
		/// <summary>The member is left out.</summary>
		Ignore,
		/// <summary>The member is left out.</summary>
		DropAttribute,
		/// <summary>The member is written as "".</summary>
		EmptyString,
		/// <summary>The member is left out.</summary>
		DontSerialize,
		/// <summary>The member is written as null.</summary>
		EmitNull
	}

	/// <summary>No "__type" member is written for instances of the class.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Property)]
	public class AjaxNoTypeUsageAttribute : Attribute { }

	/// <summary>A "__type" member is written for instances of the class.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
	public class AjaxTypeUsageAttribute : Attribute { }

	/// <summary>The member is neither written nor read.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class AjaxNonSerializableAttribute : Attribute { }

	/// <summary>The member is not kept between requests.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class AjaxNonPersistedAttribute : Attribute { }

	/// <summary>The JSON name of a member and how its null value is written.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class AjaxPropertyAttribute : Attribute
	{
		public AjaxPropertyAttribute(string name) { Name = name; NullValueHandling = NullValueHandling.EmitNull; }
		public AjaxPropertyAttribute(string name, NullValueHandling nullValueHandling) { Name = name; NullValueHandling = nullValueHandling; }
		public string Name { get; set; }
		public NullValueHandling NullValueHandling { get; set; }
	}

	/// <summary>Which access to the session a client call needs.</summary>
	public enum HttpSessionStateRequirement
	{
		None,
		Read,
		ReadWrite
	}

	/// <summary>A method that the client may call. AjaxHandler gives every call read-write session state,
	/// as the methods marked without a requirement use Session too.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class AjaxMethodAttribute : Attribute
	{
		public AjaxMethodAttribute() { }
		public AjaxMethodAttribute(HttpSessionStateRequirement requireSessionState) { }
	}

	/// <summary>The client namespace under which a class is published.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Method)]
	public class AjaxNamespaceAttribute : Attribute
	{
		public AjaxNamespaceAttribute(string clientNamespace) { ClientNamespace = clientNamespace; }
		public string ClientNamespace { get; }
	}

	/// <summary>A class that prepares itself from the request before a method is called.</summary>
	public interface IContextInitializer
	{
		void InitializeContext(System.Web.HttpContext context);
	}
}
