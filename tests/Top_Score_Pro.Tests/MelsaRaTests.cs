/*
 * Tests for the MelsaRa interop types and their AxMelsaRa host wrapper. One test checks that an
 * AxLicensing that was never created throws InvalidActiveXStateException on a property read, a
 * property write and a method call. The other checks that dispatch IDs agree between AxLicensing,
 * _DSecurity and LicensingClass.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxMelsaRa;
using MelsaRa;
using Xunit;

public class MelsaRaTests
{
    [Fact]
    public void AxLicensingThrowsInvalidActiveXStateBeforeTheControlIsCreated()
    {
        var licensing = new AxLicensing();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => licensing.ApplicationCode);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => licensing.CustomData = "data");
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => licensing.GetLicenseStatus());
    }

    /// <summary>
    /// A member without DispIdAttribute yields null here, so the Value read throws and the test
    /// fails.
    /// </summary>
    static int DispId(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>().Value;

    [Fact]
    public void DispIdsAgreeAcrossAxLicensingDSecurityAndLicensingClass()
    {
        // DeclaredOnly leaves out the properties AxLicensing inherits from AxHost.
        var declared = typeof(AxLicensing).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.IsDefined(typeof(DispIdAttribute))).ToList();
        Assert.Equal(26, declared.Count);
        foreach (var property in declared)
            Assert.Equal(DispId(property), DispId(typeof(_DSecurity).GetProperty(property.Name)));
        // Dropping special-name methods removes property accessors, so each property is counted
        // once as a PropertyInfo.
        var members = typeof(_DSecurity).GetMembers().Where(m => !(m is MethodInfo method && method.IsSpecialName)).ToList();
        Assert.Equal(40, members.Count);
        foreach (var member in members)
            Assert.Equal(DispId(member), DispId(typeof(LicensingClass).GetMember(member.Name).Single()));
    }
}
