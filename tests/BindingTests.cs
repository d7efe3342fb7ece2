/*
 * Checks the generated bindings against plain reflection. The field load and store handlers are
 * exercised on every public instance field of each constructible game type. The registered
 * delegates that construct, size arrays of and copy project value types are checked, along with
 * two LINQ redirections. A fresh domain is also checked to receive the registered binding action
 * through CLRBindingUtils.Initialize.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.CLRBinding;
using ILRuntime.Runtime.Intepreter;
using UnityEngine;
using Xunit;

public class BindingTests
{
    [Fact]
    public void EveryDataFieldRoundTripsThroughTheFieldOpcodes()
    {
        var intp = new ILIntepreter(Started.Domain);
        // Keeps global-namespace types that Activator can build: concrete, not enums, with no open
        // generic parameters, no compiler-generated names (those containing '<'), and either a
        // value type or a parameterless constructor.
        var types = typeof(InitJEngine).Assembly.GetTypes().Where(t => t.Namespace == null && !t.IsAbstract && !t.IsEnum && !t.ContainsGenericParameters && !t.Name.Contains('<')
            && (t.IsValueType || t.GetConstructor(Type.EmptyTypes) != null));
        // Starting at 2 keeps every int, enum and array-length sample away from 0, so no sample
        // equals a default field; for example the first int field gets 2 and a following float
        // gets 3.5f.
        int n = 2;
        foreach (var type in types)
        {
            // The target is held as object, so a struct is boxed once and the same box is passed
            // to StoreField, GetValue and LoadField.
            object target = Activator.CreateInstance(type);
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var value = Sample(field.FieldType, n++);
                intp.StoreField(ref target, field, value);
                // Pairing the value with the type and field name makes a failed assertion name the
                // field that failed.
                Assert.Equal((type, field.Name, value), (type, field.Name, field.GetValue(target)));
                Assert.Equal((type, field.Name, value), (type, field.Name, intp.LoadField(target, field)));
            }
        }
    }

    /// <summary>A value of type that differs from its default, and from the others by n.</summary>
    private static object Sample(Type type, int n)
    {
        if (type == typeof(float))
        {
            return n + 0.5f;
        }
        if (type == typeof(int))
        {
            return n;
        }
        if (type == typeof(bool))
        {
            return true;
        }
        if (type == typeof(string))
        {
            return "text " + n;
        }
        if (type.IsEnum)
        {
            return Enum.ToObject(type, n);
        }
        if (type.IsArray)
        {
            return Array.CreateInstance(type.GetElementType(), n);
        }
        // GetUninitializedObject builds an instance without running any constructor, so a
        // class-typed field gets a non-null value even when the class has no parameterless
        // constructor.
        return RuntimeHelpers.GetUninitializedObject(type);
    }

    [Fact]
    public void ScriptsCreateAndCopyProjectValuesThroughTheRegisteredDelegates()
    {
        var domain = Started.Domain;
        // ".ctor" with 0 parameters is the binding's constructor; Invoke with a null instance must
        // return a new GunSetEnumComparer.
        Assert.IsType<GunSetEnumComparer>(domain.Invoke(domain.GetType(typeof(GunSetEnumComparer)).GetMethod(".ctor", 0), null));
        var idBoss = (CLRType)domain.GetType(typeof(IdBoss));
        Assert.Equal(default(IdBoss), idBoss.CreateDefaultInstance());
        Assert.Equal(3, ((IdBoss[])idBoss.CreateArrayInstance(3)).Length);
        var rocket = new InfoDFAWaveRocket { maxHP = 90f, numSpawn = 2 };
        // PerformMemberwiseClone must return a copy that compares equal field by field to the
        // original, here maxHP 90 and numSpawn 2.
        Assert.Equal(rocket, ((CLRType)domain.GetType(typeof(InfoDFAWaveRocket))).PerformMemberwiseClone(rocket));
        Assert.Equal(default(InfoHeliosRocketWave), ((CLRType)domain.GetType(typeof(InfoHeliosRocketWave))).CreateDefaultInstance());
    }

    [Fact]
    public void ScriptLinqCallsRunThroughTheirRedirections()
    {
        var domain = Started.Domain;
        var enumerable = (CLRType)domain.GetType(typeof(Enumerable));
        var scripts = new[] { domain.Instantiate("StartSceneLoader") };
        // ToList is looked up by its 1 parameter and closed over ILTypeInstance, so script
        // instances pass through untouched and come back in a List<ILTypeInstance>.
        var list = domain.Invoke(enumerable.GetMethod("ToList", 1, typeof(ILTypeInstance)), null, new object[] { scripts });
        Assert.Equal(scripts, (List<ILTypeInstance>)list);
        var repeated = domain.Invoke(enumerable.GetMethod("Repeat", 2, typeof(string)), null, "lap", 2);
        Assert.Equal(new[] { "lap", "lap" }, (IEnumerable<string>)repeated);
    }

    [Fact]
    public void BlocksAllowRandomPositionsOnlyInUnlistedRows()
    {
        // CLRBindingUtils.Initialize only applies an action that has already been registered, so
        // Started.Domain is read first and then discarded before the fresh domain is initialized.
        _ = Started.Domain;
        var domain = new ILRuntime.Runtime.Enviorment.AppDomain();
        CLRBindingUtils.Initialize(domain);
        var block = ScriptableObject.CreateInstance<DataBlock>();
        block.rowNotRandomPosition = new List<int> { 2, 5 };
        var canRandom = domain.GetType(typeof(DataBlock)).GetMethod("CanRandom", 1);

        // Row 5 is listed in rowNotRandomPosition, so it returns false; row 3 is not listed, so it
        // returns true, and it stays true once the list is emptied.
        Assert.Equal(false, domain.Invoke(canRandom, block, 5));
        Assert.Equal(true, domain.Invoke(canRandom, block, 3));
        block.rowNotRandomPosition.Clear();
        Assert.Equal(true, domain.Invoke(canRandom, block, 3));
    }
}
