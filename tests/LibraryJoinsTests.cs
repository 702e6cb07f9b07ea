/*
 * Checks by reflection how the library's imported types point at one another, then reads two
 * properties of one imported interface from a COM object built by hand. The first test pairs each
 * imported class with the interface named like it minus Class, and each _Event interface with its
 * source interface and provider. The second shows which vtable slot a property read goes to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;
using Xunit;

public class LibraryJoinsTests
{
    static readonly Type[] types = typeof(ISurveyEditorEvents).Assembly.GetTypes();

    [Fact]
    public void EveryCoclassHasItsCoclassInterfaceAndEveryEventInterfaceNamesItsProvider()
    {
        var coclasses = types.Where(t => t.IsClass && t.IsImport).ToList();
        Assert.Equal(54, coclasses.Count);
        foreach (Type coclass in coclasses)
        {
            // Assumes each coclass name ends in Class: a class XClass looks up interface X, and
            // Single throws when none or more than one match.
            string name = coclass.Name.Substring(0, coclass.Name.Length - "Class".Length);
            Type face = types.Single(t => t.IsInterface && t.Name == name);
            var named = (CoClassAttribute)Attribute.GetCustomAttribute(face, typeof(CoClassAttribute));
            Assert.True(named != null && named.CoClass == coclass, name + " names no coclass " + coclass.Name);
            Assert.True(face.IsAssignableFrom(coclass), coclass.Name + " does not implement " + name);
        }

        // The count of 12 pins how many event interfaces exist. Each one must name a provider that
        // implements it.
        var eventInterfaces = types.Where(t => t.IsInterface && t.Name.EndsWith("_Event")).ToList();
        Assert.Equal(12, eventInterfaces.Count);
        foreach (Type events in eventInterfaces)
        {
            var named = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(events, typeof(ComEventInterfaceAttribute));
            Assert.True(named != null, events.Name + " names no provider");
            Assert.Equal(events.Name, named.SourceInterface.Name + "_Event");
            Assert.True(events.IsAssignableFrom(named.EventProvider), named.EventProvider.Name + " does not implement " + events.Name);
        }
    }

    delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
    delegate int RefCountFn(IntPtr self);
    delegate int GetDoubleFn(IntPtr self, out double value);
    /// <summary>
    /// Kept static so the delegates stay reachable, and the function pointers taken from them stay
    /// valid while the runtime's wrapper calls through them.
    /// </summary>
    static readonly List<Delegate> slots = new List<Delegate>();

    [Fact]
    public void GridToPolarResultsAreReadFromTheSlotsTheirDispatchIdsName()
    {
        // A host object whose vtable slot n answers n: IUnknown takes slots 0-2, so dispatch id
        // 1610678272 is slot 3, and Bearing (1610678282) slot 13.
        slots.Add(new QueryInterfaceFn((IntPtr self, ref Guid iid, out IntPtr ppv) => { ppv = self; return 0; }));
        slots.Add(new RefCountFn(self => 1));
        slots.Add(new RefCountFn(self => 1));
        for (int n = 3; n < 16; n++)
        {
            // Copied on each pass, because every lambda would otherwise capture the one shared
            // loop variable and every slot would answer 16.
            double slot = n;
            slots.Add(new GetDoubleFn((IntPtr self, out double value) => { value = slot; return 0; }));
        }
        // The table has 16 entries: three IUnknown slots and thirteen getters.
        IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * slots.Count);
        for (int i = 0; i < slots.Count; i++)
            Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slots[i]));
        IntPtr native = Marshal.AllocHGlobal(IntPtr.Size);
        Marshal.WriteIntPtr(native, vtable);

        // The cast runs QueryInterface, and slot 0 answers it for any interface id with the object
        // itself.
        var gridToPolar = (IGridToPolar)Marshal.GetObjectForIUnknown(native);
        Assert.Equal(13, gridToPolar.Bearing);
        // HorizontalDistance is expected one slot after Bearing, so it reads 14.
        Assert.Equal(14, gridToPolar.HorizontalDistance);
    }
}
