using System;
using System.Runtime.InteropServices;
using LTMMLib;
using Xunit;

public class BuildTests
{
    [Fact]
    public void EventInterfaceNamesItsProvider()
    {
        var a = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_IltmmConvertCtrlEvents_Event), typeof(ComEventInterfaceAttribute));
        Assert.Equal("_IltmmConvertCtrlEvents_EventProvider", a.EventProvider.Name);
    }
}
