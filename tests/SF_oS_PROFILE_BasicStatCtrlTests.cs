/*
 * Tests the block's cold start by reflecting over its public fields. Instance fields are set to 1,
 * and after __coldstart each must equal the shared static constant that Expected pairs with it.
 * Changed constants must show up in the cold start of new instances. Each field's role attribute
 * is also counted. Expected picks the constant by the field's type, and for bools by an "S_" name
 * prefix.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class SF_oS_PROFILE_BasicStatCtrlTests
{
    static readonly FieldInfo[] InstanceFields = typeof(SF_oS_PROFILE_BasicStatCtrl).GetFields(BindingFlags.Public | BindingFlags.Instance);
    static readonly FieldInfo[] ConstantFields = typeof(SF_oS_PROFILE_BasicStatCtrl).GetFields(BindingFlags.Public | BindingFlags.Static);

    // The constant each field's cold start reads, as the block's comment pairs them.
    static object Expected(FieldInfo field) =>
        field.FieldType == typeof(bool) ? field.Name.StartsWith("S_") ? SF_oS_PROFILE_BasicStatCtrl.__CONST_SAFEBOOL_0 : SF_oS_PROFILE_BasicStatCtrl.__CONST_BOOL_0
        : field.FieldType == typeof(byte) ? SF_oS_PROFILE_BasicStatCtrl.__CONST_SAFEBYTE_0
        : field.FieldType == typeof(short) ? SF_oS_PROFILE_BasicStatCtrl.__CONST_INT_0
        : field.FieldType == typeof(int) ? (object)SF_oS_PROFILE_BasicStatCtrl.__CONST_DINT_0
        : SF_oS_PROFILE_BasicStatCtrl.__CONST_WORD_0;

    [Fact]
    public void ColdStartDropsEveryValueLeftFromThePreviousRun()
    {
        var block = new SF_oS_PROFILE_BasicStatCtrl();
        foreach (var field in InstanceFields)
        {
            // Convert.ChangeType turns the int 1 into each field's type, for example true for
            // bool. The NotEqual check then requires the current constant to differ from that
            // value, so that the later reset can be seen.
            field.SetValue(block, Convert.ChangeType(1, field.FieldType));
            Assert.NotEqual(Expected(field), field.GetValue(block));
        }

        block.__coldstart();

        Assert.All(InstanceFields, field => Assert.Equal(Expected(field), field.GetValue(block)));
    }

    [Fact]
    public void ChangedConstantsReachTheColdStartOfEveryInstance()
    {
        // The statics are saved here and restored in finally so that changed constants do not
        // carry into other tests in the same process.
        var saved = ConstantFields.Select(field => field.GetValue(null)).ToArray();
        try
        {
            SF_oS_PROFILE_BasicStatCtrl.__CONST_BOOL_0 = true;
            SF_oS_PROFILE_BasicStatCtrl.__CONST_DINT_0 = 7;
            SF_oS_PROFILE_BasicStatCtrl.__CONST_SAFEBYTE_0 = 9;
            SF_oS_PROFILE_BasicStatCtrl.__CONST_INT_0 = -3;
            SF_oS_PROFILE_BasicStatCtrl.__CONST_WORD_0 = 11;
            foreach (var block in new[] { new SF_oS_PROFILE_BasicStatCtrl(), new SF_oS_PROFILE_BasicStatCtrl() })
            {
                block.__coldstart();
                Assert.All(InstanceFields, field => Assert.Equal(Expected(field), field.GetValue(block)));
            }
        }
        finally
        {
            for (var i = 0; i < ConstantFields.Length; i++)
                ConstantFields[i].SetValue(null, saved[i]);
        }
    }

    [Fact]
    public void EveryPublicFieldCarriesOneRoleAndOnlyTheStaticsAreConstants()
    {
        var fields = InstanceFields.Concat(ConstantFields).ToArray();
        var roles = fields.Select(field => Assert.Single(field.GetCustomAttributes<__FieldAttribute>()).FieldType).ToArray();

        Assert.Equal(new[] { 13, 11, 1, 6 }, new[] { FieldType.Input, FieldType.Output, FieldType.Var, FieldType.Constant }.Select(role => roles.Count(r => r == role)));
        // Matched by position: a field must be static exactly when its role is Constant.
        Assert.Equal(fields.Select(field => field.IsStatic), roles.Select(role => role == FieldType.Constant));
    }
}
