/// <summary>
/// The role of a function block field: input, output, var or constant.
/// </summary>
public enum FieldType
{
    Input,
    Output,
    Var,
    Constant
}
