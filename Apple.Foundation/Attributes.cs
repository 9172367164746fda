using System;

namespace Apple.Foundation
{
	// The Objective-C class a binding class stands for, where its C# name differs or is not enough.
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class RegisterAttribute : Attribute
	{
		/// <summary>
		/// Name is the runtime class name exactly as written.
		/// </summary>
		public RegisterAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	// The selector a member sends.
	[AttributeUsage (AttributeTargets.All)]
	public sealed class BindAttribute : Attribute
	{
		/// <summary>
		/// Allowed on any target, so methods, properties and accessors can all carry it.
		/// </summary>
		public BindAttribute (string selector) { Selector = selector; }
		public string Selector { get; }
	}

	// The framework version a member first appeared in.
	[AttributeUsage (AttributeTargets.All)]
	public sealed class VersionAttribute : Attribute
	{
		/// <summary>
		/// Kept as written; nothing here parses it.
		/// </summary>
		public VersionAttribute (string version) { Version = version; }
		public string Version { get; }
	}
}
