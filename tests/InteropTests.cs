/*
 * Loads each named interop assembly and reflects over its types, collecting every fault before
 * asserting none. A public instance method declared on an imported class is a fault unless some
 * interface map targets it. An interface whose coclass attribute names a class not assignable to
 * it is also a fault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Program.Tests
{
	public sealed class InteropTests
	{
		[Theory]
		[InlineData("Interop.SAPbouiCOM")]
		[InlineData("Interop.SAPbobsCOM")]
		public void EveryComClassIsJoinedToItsInterfaces(string assemblyName)
		{
			List<string> faults = new List<string>();
			foreach (Type type in Assembly.Load(assemblyName).GetTypes())
			{
				if (type.IsClass && type.IsImport)
				{
					// Methods are matched by metadata token, which identifies a method within its
					// module.
					HashSet<int> implemented = new HashSet<int>(type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods).Select(m => m.MetadataToken));
					foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
					{
						if (!implemented.Contains(method.MetadataToken))
						{
							faults.Add(type.Name + "." + method.Name + " implements no interface member");
						}
					}
				}
				CoClassAttribute coClass = type.GetCustomAttribute<CoClassAttribute>();
				if (type.IsInterface && coClass != null && !type.IsAssignableFrom(coClass.CoClass))
				{
					faults.Add(type.Name + " is not implemented by its coclass " + coClass.CoClass.Name);
				}
			}
			Assert.Empty(faults);
		}
	}
}
