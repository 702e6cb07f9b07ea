using System;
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
            string name = coclass.Name.Substring(0, coclass.Name.Length - "Class".Length);
            Type face = types.Single(t => t.IsInterface && t.Name == name);
            var named = (CoClassAttribute)Attribute.GetCustomAttribute(face, typeof(CoClassAttribute));
            Assert.True(named != null && named.CoClass == coclass, name + " names no coclass " + coclass.Name);
            Assert.True(face.IsAssignableFrom(coclass), coclass.Name + " does not implement " + name);
        }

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
}
