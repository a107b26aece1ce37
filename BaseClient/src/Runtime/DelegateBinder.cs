/*
 * Fills static delegate fields at runtime. The target type's token is a fixed offset plus typemdt
 * in the manifest module, and each public field receives a delegate to the method whose token is
 * its own field token plus another offset.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

namespace BaseClient.Runtime
{
	internal class DelegateBinder
	{
		internal static Module module;

		static DelegateBinder()
		{
			module = typeof(DelegateBinder).Assembly.ManifestModule;
		}

		internal delegate void ObjectHandler(object o);

		internal static void BindDelegates(int typemdt)
		{
			Type type = module.ResolveType(33554432 + typemdt);
			foreach (FieldInfo fieldInfo in type.GetFields())
			{
				MethodInfo methodInfo = (MethodInfo)module.ResolveMethod(fieldInfo.MetadataToken + 100663296);
				fieldInfo.SetValue(null, Delegate.CreateDelegate(type, methodInfo));
			}
		}
	}
}
