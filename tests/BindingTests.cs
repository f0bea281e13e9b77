/*
 * Uses reflection on the built assembly to check several COM bindings. Each coclass interface
 * names its class and shares the Guid of its default interface. MivolixFPControlClass implements
 * _MivolixFPControl with the same DispIds. Every interface named MivolixFPControl___vN keeps the
 * method order, names, parameter types and DispIds of v0. Mismatches are collected so that one
 * assert reports them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using MelreRa;
using Xunit;

namespace MelreRa.Tests;

/// <summary>
/// COM binds by Guid, by DispId (late-bound) and by member order (early-bound vtable), so these
/// checks read all three from the built assembly.
/// </summary>
public class BindingTests
{
    /// <summary>
    /// The versioned interfaces are searched in the assembly that holds MivolixFPControlClass.
    /// </summary>
    static readonly Assembly Lib = typeof(MivolixFPControlClass).Assembly;

    /// <summary>DispId on the method, else on the property that owns the accessor.</summary>
    static int? DispIdOf(MethodInfo m)
    {
        var own = m.GetCustomAttribute<DispIdAttribute>();
        if (own != null) return own.Value;
        // When an accessor has no DispId of its own, the attribute is read from the declared
        // property whose getter or setter is this method. If neither has one, null is returned.
        var prop = m.DeclaringType
            .GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .FirstOrDefault(p => p.GetMethod == m || p.SetMethod == m);
        return prop?.GetCustomAttribute<DispIdAttribute>()?.Value;
    }

    /// <summary>
    /// DeclaredOnly drops inherited members, and the methods are ordered by MetadataToken, which
    /// the tests take as vtable slot order.
    /// </summary>
    static MethodInfo[] Slots(Type t) =>
        t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .OrderBy(m => m.MetadataToken).ToArray();

    /// <summary>
    /// Only short type names are used, so a by-ref short shows as "Int16&amp;" and namespaces are
    /// ignored.
    /// </summary>
    static string Params(MethodInfo m) => string.Join(", ", m.GetParameters().Select(p => p.ParameterType.Name));

    static string GuidOf(Type t) => t.GetCustomAttribute<GuidAttribute>()?.Value;

    [Fact]
    public void CoclassesAndClassMatchTheirInterfaces()
    {
        Assert.Equal(typeof(MivolixFPControlClass), typeof(MivolixFPControl).GetCustomAttribute<CoClassAttribute>()?.CoClass);
        Assert.Equal(GuidOf(typeof(_MivolixFPControl)), GuidOf(typeof(MivolixFPControl)));
        Assert.Equal(typeof(ejFileClassClass), typeof(ejFileClass).GetCustomAttribute<CoClassAttribute>()?.CoClass);
        Assert.Equal(GuidOf(typeof(_ejFileClass)), GuidOf(typeof(ejFileClass)));

        // The interface map pairs each interface method with its implementing class method at the
        // same index.
        var map = typeof(MivolixFPControlClass).GetInterfaceMap(typeof(_MivolixFPControl));
        var diffs = new List<string>();
        for (int i = 0; i < map.InterfaceMethods.Length; i++)
        {
            MethodInfo im = map.InterfaceMethods[i], tm = map.TargetMethods[i];
            if (DispIdOf(im) != DispIdOf(tm))
                diffs.Add($"MivolixFPControlClass.{tm.Name} implements _MivolixFPControl.{im.Name}: DispId {DispIdOf(tm)}, expected {DispIdOf(im)}");
        }
        Assert.True(diffs.Count == 0, string.Join("\n", diffs));
    }

    [Fact]
    public void VersionedInterfacesMatchV0()
    {
        var v0 = Slots(typeof(MivolixFPControl___v0));
        var diffs = new List<string>();

        // Grouping first keeps overloaded names from throwing in ToDictionary, and only the first
        // overload is used.
        var v0ByName = v0.GroupBy(m => m.Name).ToDictionary(g => g.Key, g => g.First());
        // This match is by name, with order checked below, and reports a method that v0 lacks or
        // whose DispId differs.
        foreach (var m in Slots(typeof(_MivolixFPControl)))
        {
            if (!v0ByName.TryGetValue(m.Name, out var w))
                diffs.Add($"MivolixFPControl___v0 lacks _MivolixFPControl.{m.Name}");
            else if (DispIdOf(w) != DispIdOf(m))
                diffs.Add($"MivolixFPControl___v0.{m.Name}: DispId {DispIdOf(w)}, _MivolixFPControl has {DispIdOf(m)}");
        }

        // The pattern matches v0 itself too, which then compares equal to itself.
        // MivolixFPControl___v12 matches, while MivolixFPControl___v1x does not.
        var versions = Lib.GetTypes().Where(t => t.IsInterface && Regex.IsMatch(t.Name, @"^MivolixFPControl___v\d+$")).ToList();
        Assert.NotEmpty(versions);
        foreach (var v in versions)
        {
            var slots = Slots(v);
            if (slots.Length != v0.Length)
                diffs.Add($"{v.Name}: {slots.Length} methods, v0 has {v0.Length}");
            // The loop compares only the shared prefix. A version with five slots against four in
            // v0 reports its length and then checks slots 0 to 3.
            for (int i = 0; i < Math.Min(slots.Length, v0.Length); i++)
            {
                MethodInfo e = v0[i], a = slots[i];
                if (a.Name != e.Name || DispIdOf(a) != DispIdOf(e) || Params(a) != Params(e))
                    diffs.Add($"{v.Name} slot {i}: {a.Name}({Params(a)}) DispId {DispIdOf(a)}, v0 has {e.Name}({Params(e)}) DispId {DispIdOf(e)}");
            }
        }
        Assert.True(diffs.Count == 0, string.Join("\n", diffs));
    }
}
