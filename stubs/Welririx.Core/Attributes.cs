// Stand-in for the Welririx.Core framework, which is not available: written from its callers in src/.
using System;

namespace Welririx.Core.Attributes
{
	/// <summary>Marks who may see a member from a client; nothing in this stand-in reads it.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class ClientVisibility : Attribute
	{
		public enum VisibilityLevel
		{
			Restricted,
			Internal,
			UIRender,
			DEVELOPER,
			AssemblyOnly,
			Hidden
		}

		public ClientVisibility(VisibilityLevel level)
		{
		}
	}
}
