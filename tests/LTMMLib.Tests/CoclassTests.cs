using System;
using System.Linq;
using System.Runtime.InteropServices;
using LTMMLib;
using Xunit;

// The COM types a caller creates: each coclass interface ltmmXxx stands for ltmmXxxClass, which
// implements it, and a [ComImport] one carries the IID of the interface it derives from.
public class CoclassTests
{
    [Fact]
    public void EachCoclassInterfaceNamesItsCoclassAndItsInterfacesIid()
    {
        var coclasses = typeof(ltmmConvertClass).Assembly.GetTypes()
            .Where(t => t.IsClass && t.IsImport && t.Name.StartsWith("ltmm") && t.Name.EndsWith("Class")).ToList();
        Assert.Equal(44, coclasses.Count);
        foreach (var coclass in coclasses)
        {
            var coclassInterface = coclass.Assembly.GetType(coclass.FullName.Substring(0, coclass.FullName.Length - "Class".Length), true);
            Assert.Same(coclass, ((CoClassAttribute)Attribute.GetCustomAttribute(coclassInterface, typeof(CoClassAttribute))).CoClass);
            Assert.True(coclassInterface.IsAssignableFrom(coclass), coclass.Name);
            if (coclassInterface.IsImport)
            {
                Assert.Contains(coclassInterface.GUID, coclassInterface.GetInterfaces().Where(i => i.IsImport).Select(i => i.GUID));
            }
        }
        Assert.True(typeof(_IltmmConvertCtrlEvents_Event).IsAssignableFrom(typeof(ltmmConvertCtrl)));
        Assert.True(typeof(_IltmmCaptureCtrlEvents_Event).IsAssignableFrom(typeof(ltmmCaptureCtrl)));
        Assert.True(typeof(_IltmmPlayCtrlEvents_Event).IsAssignableFrom(typeof(ltmmPlayCtrl)));
    }

    // A caller matches a stream's subtype against these constants: a four-character-code subtype
    // is the code's bytes, read little-endian, in the base media GUID.
    [Fact]
    public void TheYV12SubtypeIsItsFourCharacterCode()
    {
        int code = BitConverter.ToInt32(System.Text.Encoding.ASCII.GetBytes("YV12"), 0);
        Assert.Equal(new Guid(code, 0, 0x10, 0x80, 0, 0, 0xAA, 0, 0x38, 0x9B, 0x71), new Guid(ltmmConstants.ltmmMEDIASUBTYPE_YV12));
    }
}
