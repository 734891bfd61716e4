/*
 * Checks through reflection alone that each listed COM wrapper class is wired consistently. Each
 * class needs one coclass interface that points back at it and shares its GUID with one dispatch
 * interface, and the class must declare that interface's methods with matching DispIds and
 * marshaling. Other tests check that a method name keeps one DispId across all classes, that the
 * session event source resolves to a dispatch interface, and that the listed enums repeat no
 * value.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace sellerex.Tests
{
	// COM does not run here, so the wrappers are followed through the metadata that routes every call.
	public class WrapperContractTests
	{
		/// <summary>
		/// Adding a wrapper here enrols it in both the per-class theory and the cross-class DispId
		/// check.
		/// </summary>
		static readonly Type[] Classes =
		{
			typeof(GuiSessionClass), typeof(GuiShellClass), typeof(GuiSimpleContainerClass), typeof(GuiSplitClass),
			typeof(GuiHTMLViewerClass), typeof(GuiInputFieldControlClass), typeof(GuiLabelClass), typeof(GuiMapClass),
			typeof(GuiMenuClass), typeof(GuiMenubarClass), typeof(GuiMessageWindowClass)
		};

		public static TheoryData<Type> ClassData()
		{
			var data = new TheoryData<Type>();
			foreach (var c in Classes)
				data.Add(c);
			return data;
		}

		static bool IsDispatch(Type t) =>
			t.IsInterface && t.GetCustomAttribute<InterfaceTypeAttribute>()?.Value == ComInterfaceType.InterfaceIsIDispatch;

		/// <summary>
		/// Builds a comparable key from the MarshalAs type and the optional flag, so a BStr
		/// optional parameter gives "BStr optional" and one without attributes gives "".
		/// </summary>
		static string Marshaling(ParameterInfo p) =>
			$"{p.GetCustomAttribute<MarshalAsAttribute>()?.Value}{(p.IsOptional ? " optional" : "")}";

		[Theory]
		[MemberData(nameof(ClassData))]
		public void CoClassInterfaceAndDispatchMembersMatchTheClass(Type cls)
		{
			var coClass = Assert.Single(cls.GetInterfaces(), i => i.IsDefined(typeof(CoClassAttribute)));
			// The dispatch interface is the single IDispatch interface that is not itself the
			// coclass interface.
			var dispatch = Assert.Single(cls.GetInterfaces(), i => IsDispatch(i) && !i.IsDefined(typeof(CoClassAttribute)));
			Assert.Equal(cls, coClass.GetCustomAttribute<CoClassAttribute>().CoClass);
			Assert.Equal(dispatch.GUID, coClass.GUID);
			Assert.Contains(dispatch, coClass.GetInterfaces());
			// The coclass interface adds no members, so every call routes through the dispatch
			// interface.
			Assert.Empty(coClass.GetMembers());

			var map = cls.GetInterfaceMap(dispatch);
			// The sequences are compared element by element, so names and their order must match.
			Assert.Equal(
				cls.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Select(m => m.Name),
				map.InterfaceMethods.Select(m => m.Name));
			for (int i = 0; i < map.InterfaceMethods.Length; i++)
			{
				// The two arrays are paired by index.
				MethodInfo declared = map.InterfaceMethods[i], target = map.TargetMethods[i];
				Assert.Equal(target.GetCustomAttribute<DispIdAttribute>()?.Value, declared.GetCustomAttribute<DispIdAttribute>()?.Value);
				Assert.Equal(Marshaling(target.ReturnParameter), Marshaling(declared.ReturnParameter));
				Assert.Equal(target.GetParameters().Select(Marshaling), declared.GetParameters().Select(Marshaling));
			}
		}

		[Fact]
		public void SharedMemberNameHasOneDispIdInEveryClass()
		{
			var byName = Classes
				.SelectMany(c => c.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				.GroupBy(m => m.Name);
			foreach (var group in byName)
				Assert.Single(group.Select(m => m.GetCustomAttribute<DispIdAttribute>().Value).Distinct());
		}

		[Fact]
		public void SessionEventSourceNamesADispatchInterface()
		{
			var names = typeof(GuiSessionClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
			// The attribute holds null-separated type names, and only the first one is resolved.
			var source = typeof(GuiSessionClass).Assembly.GetType(names.Split('\0')[0]);
			Assert.NotNull(source);
			Assert.True(IsDispatch(source));
		}

		[Fact]
		public void EveryEnumMemberHasItsOwnValue()
		{
			foreach (var e in new[] { typeof(GuiImageType), typeof(GuiMessageBoxOption), typeof(GuiMessageBoxResult), typeof(GuiMessageBoxType) })
				Assert.Equal(Enum.GetNames(e).Length, Enum.GetValues(e).Cast<int>().Distinct().Count());
		}
	}
}
