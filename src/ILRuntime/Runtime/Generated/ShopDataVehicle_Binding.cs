/*
 * Exposes the host-side ShopDataVehicle class to the ILRuntime interpreter, so scripts can read
 * and write its fields and call two of its property getters through static functions instead of
 * general reflection. Register looks up each member once by name and hands these functions to the
 * AppDomain as delegates, so it has to run on that AppDomain before the bindings take effect. Each
 * field gets four functions: a getter and setter that work on boxed objects, and a
 * CopyToStack/AssignFromStack pair that move the value between the field and an interpreter stack
 * slot. Int and float values are written straight into a slot's Value, while arrays, the
 * dictionary and the enum go through PushObject and the managed object list __mStack.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class ShopDataVehicle_Binding
    {
        /// <summary>
        /// Registers every binding in this class with app. Each field block reuses the single field
        /// variable, so a lookup must come directly before its three registrations; moving a line
        /// would attach one field's functions to another field. The numeric suffix on each function
        /// name pairs it with its field or method, and the name passed to GetField must match the
        /// field that function's code touches.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Public, instance and static members declared on ShopDataVehicle itself. DeclaredOnly
            // excludes inherited members, so a field moved into a base class would not be found
            // and GetField would return null.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            // All lookups below use this one type, and every helper casts the object it receives
            // to ShopDataVehicle.
            Type type = typeof(global::ShopDataVehicle);

            // An Int32 array field, so its stack transfers use PushObject and CheckCLRTypes rather
            // than raw slot values, as every reference-typed field below does.
            field = type.GetField("listQuantityGemUnlockSkin", flag);
            // The getter and setter exchange the instance and the value as plain objects; they are
            // separate from the stack-level pair registered next.
            app.RegisterCLRFieldGetter(field, get_listQuantityGemUnlockSkin_0);
            app.RegisterCLRFieldSetter(field, set_listQuantityGemUnlockSkin_0);
            // CopyToStack pushes the field's current value onto the interpreter stack, and
            // AssignFromStack writes a value taken from a stack slot into the field.
            app.RegisterCLRFieldBinding(field, CopyToStack_listQuantityGemUnlockSkin_0, AssignFromStack_listQuantityGemUnlockSkin_0);
            field = type.GetField("quantityCoinUpgradeMachineGun", flag);
            app.RegisterCLRFieldGetter(field, get_quantityCoinUpgradeMachineGun_1);
            app.RegisterCLRFieldSetter(field, set_quantityCoinUpgradeMachineGun_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_quantityCoinUpgradeMachineGun_1, AssignFromStack_quantityCoinUpgradeMachineGun_1);
            field = type.GetField("quantityCoinUpgradeExtraGun", flag);
            app.RegisterCLRFieldGetter(field, get_quantityCoinUpgradeExtraGun_2);
            app.RegisterCLRFieldSetter(field, set_quantityCoinUpgradeExtraGun_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_quantityCoinUpgradeExtraGun_2, AssignFromStack_quantityCoinUpgradeExtraGun_2);
            field = type.GetField("quantityCoinUpgradeAdvanceGun", flag);
            app.RegisterCLRFieldGetter(field, get_quantityCoinUpgradeAdvanceGun_3);
            app.RegisterCLRFieldSetter(field, set_quantityCoinUpgradeAdvanceGun_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_quantityCoinUpgradeAdvanceGun_3, AssignFromStack_quantityCoinUpgradeAdvanceGun_3);
            // distanceAndSpeed holds an IntFloatDictionary, a reference type, so it follows the
            // same PushObject path as the arrays.
            field = type.GetField("distanceAndSpeed", flag);
            app.RegisterCLRFieldGetter(field, get_distanceAndSpeed_4);
            app.RegisterCLRFieldSetter(field, set_distanceAndSpeed_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_distanceAndSpeed_4, AssignFromStack_distanceAndSpeed_4);
            // levelUnlock is an Int32, and its stack helpers write and read the slot's Value
            // directly with ObjectTypes.Integer.
            field = type.GetField("levelUnlock", flag);
            app.RegisterCLRFieldGetter(field, get_levelUnlock_5);
            app.RegisterCLRFieldSetter(field, set_levelUnlock_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_levelUnlock_5, AssignFromStack_levelUnlock_5);
            field = type.GetField("quantityCoinUpgradeArmor", flag);
            app.RegisterCLRFieldGetter(field, get_quantityCoinUpgradeArmor_6);
            app.RegisterCLRFieldSetter(field, set_quantityCoinUpgradeArmor_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_quantityCoinUpgradeArmor_6, AssignFromStack_quantityCoinUpgradeArmor_6);
            field = type.GetField("sideGunUnlockCostGem", flag);
            app.RegisterCLRFieldGetter(field, get_sideGunUnlockCostGem_7);
            app.RegisterCLRFieldSetter(field, set_sideGunUnlockCostGem_7);
            app.RegisterCLRFieldBinding(field, CopyToStack_sideGunUnlockCostGem_7, AssignFromStack_sideGunUnlockCostGem_7);
            field = type.GetField("AdvanceGunUnlockCostGem", flag);
            app.RegisterCLRFieldGetter(field, get_AdvanceGunUnlockCostGem_8);
            app.RegisterCLRFieldSetter(field, set_AdvanceGunUnlockCostGem_8);
            app.RegisterCLRFieldBinding(field, CopyToStack_AdvanceGunUnlockCostGem_8, AssignFromStack_AdvanceGunUnlockCostGem_8);
            // typeUnlock holds the TypeUnlockVehicle enum, which needs an enum-aware conversion
            // when it is assigned from the stack.
            field = type.GetField("typeUnlock", flag);
            app.RegisterCLRFieldGetter(field, get_typeUnlock_9);
            app.RegisterCLRFieldSetter(field, set_typeUnlock_9);
            app.RegisterCLRFieldBinding(field, CopyToStack_typeUnlock_9, AssignFromStack_typeUnlock_9);
            field = type.GetField("indexStringPackageNonConsume", flag);
            app.RegisterCLRFieldGetter(field, get_indexStringPackageNonConsume_10);
            app.RegisterCLRFieldSetter(field, set_indexStringPackageNonConsume_10);
            app.RegisterCLRFieldBinding(field, CopyToStack_indexStringPackageNonConsume_10, AssignFromStack_indexStringPackageNonConsume_10);
            // factorPointDistance and the field after it are floats whose bits are kept in the
            // integer Value of a slot.
            field = type.GetField("factorPointDistance", flag);
            app.RegisterCLRFieldGetter(field, get_factorPointDistance_11);
            app.RegisterCLRFieldSetter(field, set_factorPointDistance_11);
            app.RegisterCLRFieldBinding(field, CopyToStack_factorPointDistance_11, AssignFromStack_factorPointDistance_11);
            field = type.GetField("factorPointDestroyEnemy", flag);
            app.RegisterCLRFieldGetter(field, get_factorPointDestroyEnemy_12);
            app.RegisterCLRFieldSetter(field, set_factorPointDestroyEnemy_12);
            app.RegisterCLRFieldBinding(field, CopyToStack_factorPointDestroyEnemy_12, AssignFromStack_factorPointDestroyEnemy_12);
            // factorCashValue is an Int32 and is handled like levelUnlock.
            field = type.GetField("factorCashValue", flag);
            app.RegisterCLRFieldGetter(field, get_factorCashValue_13);
            app.RegisterCLRFieldSetter(field, set_factorCashValue_13);
            app.RegisterCLRFieldBinding(field, CopyToStack_factorCashValue_13, AssignFromStack_factorCashValue_13);

            // An empty Type array selects the overload with no parameters, which for a property is
            // its get accessor, named get_ followed by the property name.
            args = new Type[]{};
            method = type.GetMethod("get_PriceCarGem", flag, null, args, null);
            // After redirection the interpreter calls get_PriceCarGem_0 in place of the CLR
            // accessor.
            app.RegisterCLRMethodRedirection(method, get_PriceCarGem_0);

            args = new Type[]{};
            // The same parameterless lookup, for the description property getter.
            method = type.GetMethod("get_description", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_description_1);


        }


        /// <summary>
        /// Reads PriceCarGem for the instance on top of the interpreter stack. The only argument of
        /// a parameterless instance call is this, at __esp - 1, and the result reuses that same
        /// slot, because __ret and ptr_of_this_method point to the same entry. The instance is read
        /// and the slot freed before the result is written, since writing first would overwrite the
        /// reference that still has to be read. Returning __ret + 1 leaves exactly one value, the
        /// Integer result, in place of the argument.
        /// </summary>
        static StackObject* get_PriceCarGem_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // The AppDomain is needed to turn the stack slot back into a CLR object.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            //ShopDataVehicle instance_of_this_method
            var ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // StackObject.ToObject reads the slot's content, using __mStack for object references,
            // and CheckCLRTypes adapts it before the cast. An object of another class makes the
            // cast throw InvalidCastException, while null passes the cast.
            var instance_of_this_method = (global::ShopDataVehicle)typeof(global::ShopDataVehicle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Releases the slot's hold on the instance so the slot can take the return value.
            __intp.Free(ptr_of_this_method);

            // A null instance throws NullReferenceException here, because the cast above lets null
            // through.
            var result_of_this_method = instance_of_this_method.PriceCarGem;

            // The slot is marked Integer and the result goes into its int Value field.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // Points one past the result, so the caller's stack now ends just after the returned
            // value.
            return __ret + 1;
        }

        /// <summary>
        /// Reads description for the instance at __esp - 1 and returns it in that same slot, with
        /// the same read-then-free order as get_PriceCarGem_0.
        /// </summary>
        static StackObject* get_description_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            //ShopDataVehicle instance_of_this_method
            var ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            var instance_of_this_method = (global::ShopDataVehicle)typeof(global::ShopDataVehicle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // A null instance throws NullReferenceException here, as in get_PriceCarGem_0.
            var result_of_this_method = instance_of_this_method.description;

            // PushObject writes the result into the slot the instance occupied and returns the
            // position after it, so the call again leaves one value on the stack.
            return ILIntepreter.PushObject(__esp - 1, __mStack, result_of_this_method);
        }


        /// <summary>
        /// Getter used through the AppDomain: o must be a ShopDataVehicle, and the array reference
        /// comes back as object.
        /// </summary>
        static object get_listQuantityGemUnlockSkin_0(ref object o)
        {
            return ((global::ShopDataVehicle)o).listQuantityGemUnlockSkin;
        }

        /// <summary>
        /// Pushes the array at __ret through PushObject, which keeps reference values in __mStack,
        /// and returns the next free slot.
        /// </summary>
        static StackObject* CopyToStack_listQuantityGemUnlockSkin_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).listQuantityGemUnlockSkin;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to Int32[] and stores it; a null v is accepted and clears the field.
        /// </summary>
        static void set_listQuantityGemUnlockSkin_0(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).listQuantityGemUnlockSkin = (System.Int32[])v;
        }

        /// <summary>
        /// Reads the slot at ptr_of_this_method as an object, lets CheckCLRTypes adapt it to
        /// Int32[], and stores it in the field. It returns the same pointer it was given, so it
        /// pops nothing and the caller keeps control of the stack position.
        /// </summary>
        static StackObject* AssignFromStack_listQuantityGemUnlockSkin_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32[] @listQuantityGemUnlockSkin = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataVehicle)o).listQuantityGemUnlockSkin = @listQuantityGemUnlockSkin;
            return ptr_of_this_method;
        }

        /// <summary>
        /// This field and the next two Int32[] fields repeat the listQuantityGemUnlockSkin pattern;
        /// only the field name differs.
        /// </summary>
        static object get_quantityCoinUpgradeMachineGun_1(ref object o)
        {
            return ((global::ShopDataVehicle)o).quantityCoinUpgradeMachineGun;
        }

        /// <summary>
        /// Reference-typed value, so it is pushed through PushObject and __mStack rather than into
        /// Value.
        /// </summary>
        static StackObject* CopyToStack_quantityCoinUpgradeMachineGun_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).quantityCoinUpgradeMachineGun;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A null v clears the field, and any object that cannot be cast to Int32[] throws
        /// InvalidCastException.
        /// </summary>
        static void set_quantityCoinUpgradeMachineGun_1(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).quantityCoinUpgradeMachineGun = (System.Int32[])v;
        }

        /// <summary>
        /// Converts the slot's object to Int32[] and stores it, leaving the stack pointer
        /// unchanged.
        /// </summary>
        static StackObject* AssignFromStack_quantityCoinUpgradeMachineGun_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32[] @quantityCoinUpgradeMachineGun = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataVehicle)o).quantityCoinUpgradeMachineGun = @quantityCoinUpgradeMachineGun;
            return ptr_of_this_method;
        }

        static object get_quantityCoinUpgradeExtraGun_2(ref object o)
        {
            return ((global::ShopDataVehicle)o).quantityCoinUpgradeExtraGun;
        }

        /// <summary>
        /// Same PushObject path as the other array fields.
        /// </summary>
        static StackObject* CopyToStack_quantityCoinUpgradeExtraGun_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).quantityCoinUpgradeExtraGun;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_quantityCoinUpgradeExtraGun_2(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).quantityCoinUpgradeExtraGun = (System.Int32[])v;
        }

        static StackObject* AssignFromStack_quantityCoinUpgradeExtraGun_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32[] @quantityCoinUpgradeExtraGun = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataVehicle)o).quantityCoinUpgradeExtraGun = @quantityCoinUpgradeExtraGun;
            return ptr_of_this_method;
        }

        static object get_quantityCoinUpgradeAdvanceGun_3(ref object o)
        {
            return ((global::ShopDataVehicle)o).quantityCoinUpgradeAdvanceGun;
        }

        /// <summary>
        /// Same PushObject path as the other array fields.
        /// </summary>
        static StackObject* CopyToStack_quantityCoinUpgradeAdvanceGun_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).quantityCoinUpgradeAdvanceGun;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_quantityCoinUpgradeAdvanceGun_3(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).quantityCoinUpgradeAdvanceGun = (System.Int32[])v;
        }

        /// <summary>
        /// Same object conversion as the other array setters, returning the pointer it received.
        /// </summary>
        static StackObject* AssignFromStack_quantityCoinUpgradeAdvanceGun_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32[] @quantityCoinUpgradeAdvanceGun = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataVehicle)o).quantityCoinUpgradeAdvanceGun = @quantityCoinUpgradeAdvanceGun;
            return ptr_of_this_method;
        }

        static object get_distanceAndSpeed_4(ref object o)
        {
            return ((global::ShopDataVehicle)o).distanceAndSpeed;
        }

        /// <summary>
        /// Pushes the dictionary reference through PushObject, like the array fields.
        /// </summary>
        static StackObject* CopyToStack_distanceAndSpeed_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).distanceAndSpeed;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to IntFloatDictionary; a null v clears the field.
        /// </summary>
        static void set_distanceAndSpeed_4(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).distanceAndSpeed = (global::IntFloatDictionary)v;
        }

        /// <summary>
        /// CheckCLRTypes adapts the slot's object to IntFloatDictionary before the cast and store.
        /// </summary>
        static StackObject* AssignFromStack_distanceAndSpeed_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::IntFloatDictionary @distanceAndSpeed = (global::IntFloatDictionary)typeof(global::IntFloatDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataVehicle)o).distanceAndSpeed = @distanceAndSpeed;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Int32 boxed in a new object.
        /// </summary>
        static object get_levelUnlock_5(ref object o)
        {
            return ((global::ShopDataVehicle)o).levelUnlock;
        }

        /// <summary>
        /// Writes the int straight into the slot, with no __mStack entry: ObjectTypes.Integer marks
        /// the slot type and Value holds the number, so a levelUnlock of 12 gives a slot of type
        /// Integer with Value 12. Returning __ret + 1 marks one pushed value.
        /// </summary>
        static StackObject* CopyToStack_levelUnlock_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).levelUnlock;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing cast: v must be a boxed Int32. A boxed long or short throws
        /// InvalidCastException even when the number fits, and a null v throws
        /// NullReferenceException.
        /// </summary>
        static void set_levelUnlock_5(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).levelUnlock = (System.Int32)v;
        }

        /// <summary>
        /// Takes the int from the slot's Value without looking at ObjectType, so the slot is
        /// expected to hold an Integer.
        /// </summary>
        static StackObject* AssignFromStack_levelUnlock_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @levelUnlock = ptr_of_this_method->Value;
            ((global::ShopDataVehicle)o).levelUnlock = @levelUnlock;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Another Int32[] field with the same four-function pattern.
        /// </summary>
        static object get_quantityCoinUpgradeArmor_6(ref object o)
        {
            return ((global::ShopDataVehicle)o).quantityCoinUpgradeArmor;
        }

        /// <summary>
        /// Pushed through PushObject like the other arrays.
        /// </summary>
        static StackObject* CopyToStack_quantityCoinUpgradeArmor_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).quantityCoinUpgradeArmor;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_quantityCoinUpgradeArmor_6(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).quantityCoinUpgradeArmor = (System.Int32[])v;
        }

        static StackObject* AssignFromStack_quantityCoinUpgradeArmor_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32[] @quantityCoinUpgradeArmor = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataVehicle)o).quantityCoinUpgradeArmor = @quantityCoinUpgradeArmor;
            return ptr_of_this_method;
        }

        /// <summary>
        /// An Int32 field with the same slot layout as levelUnlock.
        /// </summary>
        static object get_sideGunUnlockCostGem_7(ref object o)
        {
            return ((global::ShopDataVehicle)o).sideGunUnlockCostGem;
        }

        static StackObject* CopyToStack_sideGunUnlockCostGem_7(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).sideGunUnlockCostGem;
            // Integer slot, Value holding the number itself.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// v must be a boxed Int32, as for levelUnlock.
        /// </summary>
        static void set_sideGunUnlockCostGem_7(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).sideGunUnlockCostGem = (System.Int32)v;
        }

        static StackObject* AssignFromStack_sideGunUnlockCostGem_7(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads Value directly, so the slot must already hold an Integer.
            System.Int32 @sideGunUnlockCostGem = ptr_of_this_method->Value;
            ((global::ShopDataVehicle)o).sideGunUnlockCostGem = @sideGunUnlockCostGem;
            return ptr_of_this_method;
        }

        /// <summary>
        /// An Int32 field handled exactly like sideGunUnlockCostGem.
        /// </summary>
        static object get_AdvanceGunUnlockCostGem_8(ref object o)
        {
            return ((global::ShopDataVehicle)o).AdvanceGunUnlockCostGem;
        }

        static StackObject* CopyToStack_AdvanceGunUnlockCostGem_8(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).AdvanceGunUnlockCostGem;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing cast, so only a boxed Int32 is accepted.
        /// </summary>
        static void set_AdvanceGunUnlockCostGem_8(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).AdvanceGunUnlockCostGem = (System.Int32)v;
        }

        static StackObject* AssignFromStack_AdvanceGunUnlockCostGem_8(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @AdvanceGunUnlockCostGem = ptr_of_this_method->Value;
            ((global::ShopDataVehicle)o).AdvanceGunUnlockCostGem = @AdvanceGunUnlockCostGem;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the enum boxed as TypeUnlockVehicle.
        /// </summary>
        static object get_typeUnlock_9(ref object o)
        {
            return ((global::ShopDataVehicle)o).typeUnlock;
        }

        /// <summary>
        /// The enum goes through PushObject rather than a raw Integer slot, so PushObject decides
        /// how it is stored.
        /// </summary>
        static StackObject* CopyToStack_typeUnlock_9(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).typeUnlock;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be a boxed TypeUnlockVehicle or, by CLR unboxing rules, a boxed value of the
        /// enum's underlying type; a null v throws NullReferenceException.
        /// </summary>
        static void set_typeUnlock_9(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).typeUnlock = (global::TypeUnlockVehicle)v;
        }

        static StackObject* AssignFromStack_typeUnlock_9(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Passing IsEnum | IsValueType describes the target as an enum value type to
            // CheckCLRTypes, which yields the object that is then unboxed to TypeUnlockVehicle.
            global::TypeUnlockVehicle @typeUnlock = (global::TypeUnlockVehicle)typeof(global::TypeUnlockVehicle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::ShopDataVehicle)o).typeUnlock = @typeUnlock;
            return ptr_of_this_method;
        }

        /// <summary>
        /// An Int32 field handled like levelUnlock.
        /// </summary>
        static object get_indexStringPackageNonConsume_10(ref object o)
        {
            return ((global::ShopDataVehicle)o).indexStringPackageNonConsume;
        }

        static StackObject* CopyToStack_indexStringPackageNonConsume_10(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).indexStringPackageNonConsume;
            // Integer slot with the number in Value.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Only a boxed Int32 unboxes here.
        /// </summary>
        static void set_indexStringPackageNonConsume_10(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).indexStringPackageNonConsume = (System.Int32)v;
        }

        static StackObject* AssignFromStack_indexStringPackageNonConsume_10(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads Value directly, so the slot must hold an Integer.
            System.Int32 @indexStringPackageNonConsume = ptr_of_this_method->Value;
            ((global::ShopDataVehicle)o).indexStringPackageNonConsume = @indexStringPackageNonConsume;
            return ptr_of_this_method;
        }

        static object get_factorPointDistance_11(ref object o)
        {
            return ((global::ShopDataVehicle)o).factorPointDistance;
        }

        /// <summary>
        /// Stores the float's bit pattern, not a converted integer. The pointer cast writes the
        /// float into the storage of the int Value field, so 1.5f leaves Value holding the bits of
        /// 1.5 rather than 1, and ObjectTypes.Float tells readers to reinterpret them.
        /// </summary>
        static StackObject* CopyToStack_factorPointDistance_11(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).factorPointDistance;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// (System.Single)v needs a boxed float; a boxed double or int throws InvalidCastException.
        /// </summary>
        static void set_factorPointDistance_11(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).factorPointDistance = (System.Single)v;
        }

        static StackObject* AssignFromStack_factorPointDistance_11(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads Value back as a float through the same pointer reinterpretation used when
            // copying to the stack, so the value round-trips bit for bit.
            System.Single @factorPointDistance = *(float*)&ptr_of_this_method->Value;
            ((global::ShopDataVehicle)o).factorPointDistance = @factorPointDistance;
            return ptr_of_this_method;
        }

        static object get_factorPointDestroyEnemy_12(ref object o)
        {
            return ((global::ShopDataVehicle)o).factorPointDestroyEnemy;
        }

        /// <summary>
        /// Same float bit storage as factorPointDistance.
        /// </summary>
        static StackObject* CopyToStack_factorPointDestroyEnemy_12(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).factorPointDestroyEnemy;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Only a boxed float is accepted.
        /// </summary>
        static void set_factorPointDestroyEnemy_12(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).factorPointDestroyEnemy = (System.Single)v;
        }

        static StackObject* AssignFromStack_factorPointDestroyEnemy_12(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets the slot's Value as a float, as in factorPointDistance.
            System.Single @factorPointDestroyEnemy = *(float*)&ptr_of_this_method->Value;
            ((global::ShopDataVehicle)o).factorPointDestroyEnemy = @factorPointDestroyEnemy;
            return ptr_of_this_method;
        }

        static object get_factorCashValue_13(ref object o)
        {
            return ((global::ShopDataVehicle)o).factorCashValue;
        }

        /// <summary>
        /// factorCashValue is an int, so it goes into a plain Integer slot.
        /// </summary>
        static StackObject* CopyToStack_factorCashValue_13(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataVehicle)o).factorCashValue;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing cast, so only a boxed Int32 is accepted.
        /// </summary>
        static void set_factorCashValue_13(ref object o, object v)
        {
            ((global::ShopDataVehicle)o).factorCashValue = (System.Int32)v;
        }

        /// <summary>
        /// Reads the int from Value and stores it, returning the pointer unchanged like every
        /// AssignFromStack helper here.
        /// </summary>
        static StackObject* AssignFromStack_factorCashValue_13(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @factorCashValue = ptr_of_this_method->Value;
            ((global::ShopDataVehicle)o).factorCashValue = @factorCashValue;
            return ptr_of_this_method;
        }


    }
}
