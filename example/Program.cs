using System;
using System.Reflection;

// A caller's part: a previous run left values behind, one shared constant is changed, and the
// cold start writes every field anew from the constants.
var block = new SF_oS_PROFILE_BasicStatCtrl { Activate = true, S_ProfileID = 3, Ready = true, DiagCode = 0x8001, FirstCall = 1 };
SF_oS_PROFILE_BasicStatCtrl.__CONST_SAFEBYTE_0 = 5;
block.__coldstart();

foreach (var field in typeof(SF_oS_PROFILE_BasicStatCtrl).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
    Console.WriteLine($"{field.GetCustomAttribute<__FieldAttribute>().FieldType,-8} {field.Name,-20} {field.GetValue(block)}");
