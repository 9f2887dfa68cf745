/*
 * Checks by reflection that each interface of the library that extends another of its interfaces
 * restates that base's members first, in the same order and with the same DispIds. COM interop
 * maps a managed interface's declaration order onto vtable slots, and a derived interface's table
 * must begin with its base's, so a reordered or missing member would reach the wrong native slot.
 * Members gives that order, and DispIds pairs each method with its property's DispId for the
 * comparison.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Shell32.Tests {
    public class ContractTests {
        // Methods, property accessors among them, in declaration order: the order of the vtable slots.
        static MethodInfo[] Members(System.Type type) {
            // GetMethods on an interface returns only the members it declares itself, so a derived
            // interface passes only by redeclaring its base's members.
            return type.GetMethods().OrderBy(m => m.MetadataToken).ToArray();
        }

        static int? DispId(MemberInfo member) {
            var attribute = member == null ? null : member.GetCustomAttribute<DispIdAttribute>();
            return attribute == null ? (int?)null : attribute.Value;
        }

        // The method's own DispId and, for an accessor, its property's.
        static string DispIds(MethodInfo method) {
            var property = method.DeclaringType.GetProperties().FirstOrDefault(p => p.GetAccessors().Contains(method));
            // A getter without its own DispId whose property has DispId 0 gives "/0", since a null
            // int? concatenates as an empty string.
            return DispId(method) + "/" + DispId(property);
        }

        [Fact]
        public void DerivedInterfacesOpenWithTheirBaseMembersInOrderAndWithTheSameDispIds() {
            var derived = typeof(Folder3).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.GetInterfaces().Any(b => b.Assembly == t.Assembly)).ToList();
            Assert.Equal(new[] { "Folder2", "Folder3", "FolderItem2", "FolderItems2", "FolderItems3" },
                derived.Select(t => t.Name).OrderBy(n => n, System.StringComparer.Ordinal));
            foreach (var type in derived) {
                var own = Members(type);
                // GetInterfaces lists all ancestors, so Folder3 is checked against Folder2 and
                // also against Folder2's own base.
                foreach (var baseType in type.GetInterfaces().Where(b => b.Assembly == type.Assembly)) {
                    var inherited = Members(baseType);
                    Assert.True(own.Length > inherited.Length, type.Name + " adds nothing to " + baseType.Name);
                    for (int i = 0; i < inherited.Length; i++) {
                        var where = type.Name + " slot " + i + " against " + baseType.Name;
                        Assert.True(inherited[i].Name == own[i].Name, where + ": " + own[i].Name + " is not " + inherited[i].Name);
                        Assert.True(DispIds(inherited[i]) == DispIds(own[i]), where + ": DispId of " + own[i].Name);
                    }
                }
            }
        }
    }
}
