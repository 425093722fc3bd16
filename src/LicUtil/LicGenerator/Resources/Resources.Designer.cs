using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace LicUtil.LicGenerator.Resources
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal sealed class Resources
	{
		internal Resources()
		{
		}

		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;
	}
}
