/// <summary>
/// Holds the state of one function block: Activate, four IDs and eight control flags are inputs;
/// Ready, eight status flags, Error and DiagCode are outputs; FirstCall is internal state. The
/// attribute on each field marks its role. __coldstart resets every instance field from the shared
/// static constants, and __SF_oS_PROFILE_BasicStatCtrl leaves all fields unchanged.
/// </summary>
public class SF_oS_PROFILE_BasicStatCtrl
{
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool Activate;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public byte S_ProfileID;
    /// <summary>
    /// S_InstanceID is the only 16-bit signed ID, and it is reset from __CONST_INT_0 rather than
    /// the byte constant.
    /// </summary>
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public short S_InstanceID;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public byte S_ControlID;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public byte S_StatusID;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_Control_Bit0;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_Control_Bit1;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_Control_Bit2;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_Control_Bit3;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_Control_Bit4;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_Control_Bit5;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_Control_Bit6;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_Control_Bit7;

    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool Ready;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_Status_Bit0;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_Status_Bit1;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_Status_Bit2;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_Status_Bit3;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_Status_Bit4;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_Status_Bit5;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_Status_Bit6;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_Status_Bit7;
    /// <summary>
    /// Error and DiagCode are reset together in __coldstart, so no stale diagnostic survives a cold
    /// start.
    /// </summary>
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool Error;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public ushort DiagCode;

    /// <summary>
    /// Nothing here reads or writes FirstCall except __coldstart, which sets it from
    /// __CONST_DINT_0.
    /// </summary>
    [__FieldAttribute(FieldType.Var, 0, 0, 0, false)]
    public int FirstCall;

    /// <summary>
    /// These constants are static, so every instance shares them; __coldstart only reads them, so
    /// changing one changes the reset value for all instances.
    /// </summary>
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_BOOL_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static int __CONST_DINT_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_SAFEBOOL_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static byte __CONST_SAFEBYTE_0;
    /// <summary>
    /// Of all the fields, only this attribute has -1 as its second argument.
    /// </summary>
    [__FieldAttribute(FieldType.Constant, -1, 0, 0, false)]
    public static short __CONST_INT_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;

    /// <summary>
    /// Assigns each of the 25 instance fields exactly once. Plain flags take __CONST_BOOL_0, and S_
    /// flags take __CONST_SAFEBOOL_0. Because no assignment reads another instance field, the order
    /// does not matter.
    /// </summary>
    public void __coldstart()
    {
        Activate = __CONST_BOOL_0;
        DiagCode = __CONST_WORD_0;
        Error = __CONST_BOOL_0;
        FirstCall = __CONST_DINT_0;
        Ready = __CONST_BOOL_0;
        S_Control_Bit0 = __CONST_SAFEBOOL_0;
        S_Control_Bit1 = __CONST_SAFEBOOL_0;
        S_Control_Bit2 = __CONST_SAFEBOOL_0;
        S_Control_Bit3 = __CONST_SAFEBOOL_0;
        S_Control_Bit4 = __CONST_SAFEBOOL_0;
        S_Control_Bit5 = __CONST_SAFEBOOL_0;
        S_Control_Bit6 = __CONST_SAFEBOOL_0;
        S_Control_Bit7 = __CONST_SAFEBOOL_0;
        S_ControlID = __CONST_SAFEBYTE_0;
        S_InstanceID = __CONST_INT_0;
        S_ProfileID = __CONST_SAFEBYTE_0;
        S_Status_Bit0 = __CONST_SAFEBOOL_0;
        S_Status_Bit1 = __CONST_SAFEBOOL_0;
        S_Status_Bit2 = __CONST_SAFEBOOL_0;
        S_Status_Bit3 = __CONST_SAFEBOOL_0;
        S_Status_Bit4 = __CONST_SAFEBOOL_0;
        S_Status_Bit5 = __CONST_SAFEBOOL_0;
        S_Status_Bit6 = __CONST_SAFEBOOL_0;
        S_Status_Bit7 = __CONST_SAFEBOOL_0;
        S_StatusID = __CONST_SAFEBYTE_0;
    }

    /// <summary>
    /// The body is empty, so calling it changes no input, output or FirstCall.
    /// </summary>
    public void __SF_oS_PROFILE_BasicStatCtrl()
    {
    }
}
