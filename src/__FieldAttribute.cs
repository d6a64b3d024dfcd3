using System;

/// <summary>
/// Tags a function block field with its role, which a caller reads by reflection. The four
/// arguments after the role are taken as generated; nothing reads them.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class __FieldAttribute : Attribute
{
    public FieldType FieldType;

    public __FieldAttribute(FieldType fieldType, int arg1, int arg2, int arg3, bool arg4)
    {
        FieldType = fieldType;
    }
}
