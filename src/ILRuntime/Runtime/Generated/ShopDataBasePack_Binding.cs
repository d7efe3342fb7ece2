/*
 * Lets interpreted scripts call members of ShopDataBasePack directly rather than through
 * reflection. Register looks up seven methods and seven fields once and hands the interpreter a
 * delegate for each. The method stubs read the receiver and any arguments off the interpreter's
 * evaluation stack, call the real member, and write the result back into the lowest consumed slot.
 * Each field gets two kinds of access: boxed getters and setters working on plain objects, and
 * stack-based CopyToStack and AssignFromStack pairs that move values between the field and a stack
 * slot without an intermediate object.
 */
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    internal unsafe partial class ShopDataBasePack_Binding
    {
        /// <summary>
        /// Must run against the AppDomain before any script touches ShopDataBasePack; until then,
        /// calls fall back to the interpreter's default path. Each lookup passes an exact
        /// parameter-type array, so only the overload with that signature is redirected.
        /// </summary>
        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the search to members declared on ShopDataBasePack itself, so
            // inherited members of the same name are not picked up.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::ShopDataBasePack);

            // Property accessors are found by their compiled names, such as get_TimeBuyThisItem
            // and set_TimeBuyThisItem, because GetMethod sees properties only as these methods.
            args = new Type[] { };
            method = type.GetMethod("GetAmount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetAmount_0);
            args = new Type[] { typeof(System.Int32) };
            method = type.GetMethod("IsOwnThisIdPackage", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsOwnThisIdPackage_1);
            args = new Type[] { };
            method = type.GetMethod("get_TimeBuyThisItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_TimeBuyThisItem_2);
            args = new Type[] { typeof(System.Int32) };
            method = type.GetMethod("set_TimeBuyThisItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_TimeBuyThisItem_3);
            args = new Type[] { };
            method = type.GetMethod("GetPriceFloat", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetPriceFloat_4);
            args = new Type[] { };
            method = type.GetMethod("get_PackName", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_PackName_5);
            args = new Type[] { };
            method = type.GetMethod("IsAllowShow", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsAllowShow_6);

            // Each field is registered three times: a boxed getter, a boxed setter, and a binding
            // that reads or writes the field straight from a stack slot.
            field = type.GetField("idGoodRewardType", flag);
            app.RegisterCLRFieldGetter(field, get_idGoodRewardType_0);
            app.RegisterCLRFieldSetter(field, set_idGoodRewardType_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_idGoodRewardType_0, AssignFromStack_idGoodRewardType_0);
            field = type.GetField("packageStringIndex", flag);
            app.RegisterCLRFieldGetter(field, get_packageStringIndex_1);
            app.RegisterCLRFieldSetter(field, set_packageStringIndex_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_packageStringIndex_1, AssignFromStack_packageStringIndex_1);
            field = type.GetField("tradeType", flag);
            app.RegisterCLRFieldGetter(field, get_tradeType_2);
            app.RegisterCLRFieldSetter(field, set_tradeType_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_tradeType_2, AssignFromStack_tradeType_2);
            field = type.GetField("consumType", flag);
            app.RegisterCLRFieldGetter(field, get_consumType_3);
            app.RegisterCLRFieldSetter(field, set_consumType_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_consumType_3, AssignFromStack_consumType_3);
            field = type.GetField("keyLocalizationPackName", flag);
            app.RegisterCLRFieldGetter(field, get_keyLocalizationPackName_4);
            app.RegisterCLRFieldSetter(field, set_keyLocalizationPackName_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_keyLocalizationPackName_4, AssignFromStack_keyLocalizationPackName_4);
            field = type.GetField("limitedAmount", flag);
            app.RegisterCLRFieldGetter(field, get_limitedAmount_5);
            app.RegisterCLRFieldSetter(field, set_limitedAmount_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_limitedAmount_5, AssignFromStack_limitedAmount_5);
            field = type.GetField("idPack", flag);
            app.RegisterCLRFieldGetter(field, get_idPack_6);
            app.RegisterCLRFieldSetter(field, set_idPack_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_idPack_6, AssignFromStack_idPack_6);


        }


        /// <summary>
        /// Stack layout for an instance call with no arguments: the receiver sits alone at esp-1.
        /// That slot doubles as __ret, so the integer result overwrites the receiver and esp-1+1
        /// (the old esp) is returned as the new stack top.
        /// </summary>
        static unsafe StackObject* GetAmount_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;

            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The slot holds an interpreter object; CheckCLRTypes turns it into the CLR form
            // before the cast to ShopDataBasePack.
            global::ShopDataBasePack instance_of_this_method = (global::ShopDataBasePack)typeof(global::ShopDataBasePack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);

            // The receiver's slot is released before the call, since its object is already held in
            // a local and the slot is about to be reused for the result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetAmount();

            // Integer results are stored inline in the slot, tagged as Integer, with no boxing and
            // no managed-stack entry.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// With one argument the stack holds the receiver at esp-2 and the int at esp-1. For
        /// example, with esp at slot 10, the int is read from 9, the receiver from 8, the bool is
        /// written to 8, and 9 becomes the new top.
        /// </summary>
        static unsafe StackObject* IsOwnThisIdPackage_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;

            StackObject* ptr_of_this_method;
            // __ret is placed at the first of the two consumed slots, so the call shrinks the
            // stack by one overall.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // The int argument is read before the receiver slot is touched, because arguments are
            // pushed after the receiver and lie above it.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @IndexFirstBuyPack = (System.Int32)ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::ShopDataBasePack instance_of_this_method = (global::ShopDataBasePack)typeof(global::ShopDataBasePack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);

            // Only the receiver slot is freed; the int argument lives inline in its slot and has
            // nothing to release.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsOwnThisIdPackage(@IndexFirstBuyPack);

            __ret->ObjectType = ObjectTypes.Integer;
            // Booleans travel on the stack as Integer 1 or 0, since the slot type has no separate
            // boolean tag.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Getter for the TimeBuyThisItem property. It uses the same one-slot layout as
        /// GetAmount_0, so the int value replaces the receiver.
        /// </summary>
        static unsafe StackObject* get_TimeBuyThisItem_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;

            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataBasePack instance_of_this_method = (global::ShopDataBasePack)typeof(global::ShopDataBasePack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);

            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.TimeBuyThisItem;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Setter for TimeBuyThisItem, with the receiver at esp-2 and the new int value at esp-1.
        /// </summary>
        static unsafe StackObject* set_TimeBuyThisItem_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;

            StackObject* ptr_of_this_method;
            // As the setter returns nothing, __ret is also the value it returns. Both consumed
            // slots are dropped and nothing is pushed.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = (System.Int32)ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::ShopDataBasePack instance_of_this_method = (global::ShopDataBasePack)typeof(global::ShopDataBasePack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);

            __intp.Free(ptr_of_this_method);

            instance_of_this_method.TimeBuyThisItem = value;

            // Returning __ret, not __ret + 1, is how a void call shows that it left no result;
            // returning one more would expose a stale slot as a value.
            return __ret;
        }

        /// <summary>
        /// Same one-slot layout as GetAmount_0, but the result is a float.
        /// </summary>
        static unsafe StackObject* GetPriceFloat_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;

            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataBasePack instance_of_this_method = (global::ShopDataBasePack)typeof(global::ShopDataBasePack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);

            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetPriceFloat();

            // The slot's Value storage is reinterpreted as a float and written bit for bit, tagged
            // Float, so the value is not converted to an integer.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The PackName getter reads a value that is not stored inline like an int, so it is
        /// returned through PushObject rather than written into the slot directly.
        /// </summary>
        static unsafe StackObject* get_PackName_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;

            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataBasePack instance_of_this_method = (global::ShopDataBasePack)typeof(global::ShopDataBasePack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);

            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.PackName;

            // PushObject writes the value into __ret, using the managed stack where the value
            // needs it, and returns the next free slot.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same shape as IsOwnThisIdPackage_1 without the argument: the receiver slot receives the
        /// bool as Integer 1 or 0.
        /// </summary>
        static unsafe StackObject* IsAllowShow_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;

            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataBasePack instance_of_this_method = (global::ShopDataBasePack)typeof(global::ShopDataBasePack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);

            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsAllowShow();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }


        /// <summary>
        /// Boxed getter: o is the target instance and the field value is returned as object.
        /// </summary>
        static object get_idGoodRewardType_0(ref object o)
        {
            return ((global::ShopDataBasePack)o).idGoodRewardType;
        }
        /// <summary>
        /// Stack-based read of idGoodRewardType. The value goes through PushObject, unlike the int
        /// fields, which write their slot inline.
        /// </summary>
        static StackObject* CopyToStack_idGoodRewardType_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataBasePack)o).idGoodRewardType;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        /// <summary>
        /// Boxed setter. The cast throws if v does not hold a TypeGift.
        /// </summary>
        static void set_idGoodRewardType_0(ref object o, object v)
        {
            ((global::ShopDataBasePack)o).idGoodRewardType = (global::TypeGift)v;
        }
        /// <summary>
        /// Stack-based write. ptr_of_this_method points at the slot holding the new value.
        /// </summary>
        static StackObject* AssignFromStack_idGoodRewardType_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot is first turned into an object and passed through CheckCLRTypes with the
            // same flags the other non-int fields use, then cast to TypeGift.
            global::TypeGift @idGoodRewardType = (global::TypeGift)typeof(global::TypeGift).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), (ILRuntime.CLR.Utils.Extensions.TypeFlags)20);
            ((global::ShopDataBasePack)o).idGoodRewardType = @idGoodRewardType;
            // Returns the same pointer it received; the stub neither pushes nor pops, which leaves
            // stack bookkeeping to the interpreter.
            return ptr_of_this_method;
        }
        /// <summary>
        /// Boxed getter for the int field packageStringIndex; the int is boxed on return.
        /// </summary>
        static object get_packageStringIndex_1(ref object o)
        {
            return ((global::ShopDataBasePack)o).packageStringIndex;
        }
        /// <summary>
        /// The int field is written inline as an Integer slot and the next slot is returned, as the
        /// int method results are.
        /// </summary>
        static StackObject* CopyToStack_packageStringIndex_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataBasePack)o).packageStringIndex;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
        /// <summary>
        /// Unboxing with (System.Int32) throws if v holds anything other than a boxed int, even a
        /// different numeric type.
        /// </summary>
        static void set_packageStringIndex_1(ref object o, object v)
        {
            ((global::ShopDataBasePack)o).packageStringIndex = (System.Int32)v;
        }
        /// <summary>
        /// The int is read straight from the slot's Value, with no object conversion; __domain is
        /// fetched but not needed for this path.
        /// </summary>
        static StackObject* AssignFromStack_packageStringIndex_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @packageStringIndex = (System.Int32)ptr_of_this_method->Value;
            ((global::ShopDataBasePack)o).packageStringIndex = packageStringIndex;
            return ptr_of_this_method;
        }
        /// <summary>
        /// Boxed getter for tradeType, returned as object.
        /// </summary>
        static object get_tradeType_2(ref object o)
        {
            return ((global::ShopDataBasePack)o).tradeType;
        }
        /// <summary>
        /// tradeType is pushed with PushObject, the same as the other non-int fields.
        /// </summary>
        static StackObject* CopyToStack_tradeType_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataBasePack)o).tradeType;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        /// <summary>
        /// Boxed setter; the cast throws if v does not hold a TradeType.
        /// </summary>
        static void set_tradeType_2(ref object o, object v)
        {
            ((global::ShopDataBasePack)o).tradeType = (global::TradeType)v;
        }
        /// <summary>
        /// Follows the idGoodRewardType pattern: convert the slot to an object, check it against
        /// TradeType, cast, and assign it to the instance.
        /// </summary>
        static StackObject* AssignFromStack_tradeType_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::TradeType @tradeType = (global::TradeType)typeof(global::TradeType).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), (ILRuntime.CLR.Utils.Extensions.TypeFlags)20);
            ((global::ShopDataBasePack)o).tradeType = @tradeType;
            return ptr_of_this_method;
        }
        /// <summary>
        /// Boxed getter for consumType.
        /// </summary>
        static object get_consumType_3(ref object o)
        {
            return ((global::ShopDataBasePack)o).consumType;
        }
        /// <summary>
        /// consumType is pushed with PushObject and never written inline.
        /// </summary>
        static StackObject* CopyToStack_consumType_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataBasePack)o).consumType;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        /// <summary>
        /// Boxed setter; the cast throws if v does not hold a ConsumType.
        /// </summary>
        static void set_consumType_3(ref object o, object v)
        {
            ((global::ShopDataBasePack)o).consumType = (global::ConsumType)v;
        }
        /// <summary>
        /// Same conversion path as the other non-int fields, with ConsumType as the target type.
        /// </summary>
        static StackObject* AssignFromStack_consumType_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::ConsumType @consumType = (global::ConsumType)typeof(global::ConsumType).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), (ILRuntime.CLR.Utils.Extensions.TypeFlags)20);
            ((global::ShopDataBasePack)o).consumType = @consumType;
            return ptr_of_this_method;
        }
        /// <summary>
        /// Boxed getter for keyLocalizationPackName, which has type KeyLocalizationConfig.
        /// </summary>
        static object get_keyLocalizationPackName_4(ref object o)
        {
            return ((global::ShopDataBasePack)o).keyLocalizationPackName;
        }
        /// <summary>
        /// Pushed with PushObject, so it goes through the managed-stack path whenever the value
        /// needs it.
        /// </summary>
        static StackObject* CopyToStack_keyLocalizationPackName_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataBasePack)o).keyLocalizationPackName;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        /// <summary>
        /// Boxed setter; the cast throws if v does not hold a KeyLocalizationConfig.
        /// </summary>
        static void set_keyLocalizationPackName_4(ref object o, object v)
        {
            ((global::ShopDataBasePack)o).keyLocalizationPackName = (global::KeyLocalizationConfig)v;
        }
        /// <summary>
        /// Converts the slot to KeyLocalizationConfig through CheckCLRTypes before assigning it, as
        /// the other non-int fields do.
        /// </summary>
        static StackObject* AssignFromStack_keyLocalizationPackName_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::KeyLocalizationConfig @keyLocalizationPackName = (global::KeyLocalizationConfig)typeof(global::KeyLocalizationConfig).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), (ILRuntime.CLR.Utils.Extensions.TypeFlags)20);
            ((global::ShopDataBasePack)o).keyLocalizationPackName = @keyLocalizationPackName;
            return ptr_of_this_method;
        }
        /// <summary>
        /// Boxed getter for the int field limitedAmount.
        /// </summary>
        static object get_limitedAmount_5(ref object o)
        {
            return ((global::ShopDataBasePack)o).limitedAmount;
        }
        /// <summary>
        /// Written inline as an Integer slot, like packageStringIndex, and the next free slot is
        /// returned.
        /// </summary>
        static StackObject* CopyToStack_limitedAmount_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataBasePack)o).limitedAmount;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
        /// <summary>
        /// Strict unboxing: v must be a boxed int.
        /// </summary>
        static void set_limitedAmount_5(ref object o, object v)
        {
            ((global::ShopDataBasePack)o).limitedAmount = (System.Int32)v;
        }
        /// <summary>
        /// Reads the int directly from the slot's Value and assigns it. The returned pointer is the
        /// input pointer, unchanged.
        /// </summary>
        static StackObject* AssignFromStack_limitedAmount_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @limitedAmount = (System.Int32)ptr_of_this_method->Value;
            ((global::ShopDataBasePack)o).limitedAmount = limitedAmount;
            return ptr_of_this_method;
        }
        /// <summary>
        /// Boxed getter for idPack, which has type ShopPackId.
        /// </summary>
        static object get_idPack_6(ref object o)
        {
            return ((global::ShopDataBasePack)o).idPack;
        }
        /// <summary>
        /// idPack is pushed with PushObject rather than written inline.
        /// </summary>
        static StackObject* CopyToStack_idPack_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataBasePack)o).idPack;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        /// <summary>
        /// Boxed setter; the cast throws if v does not hold a ShopPackId.
        /// </summary>
        static void set_idPack_6(ref object o, object v)
        {
            ((global::ShopDataBasePack)o).idPack = (global::ShopPackId)v;
        }
        /// <summary>
        /// Stack-based write of idPack. The field is assigned on the object o refers to; the
        /// cast-and-assign form compiles only because ShopDataBasePack is a reference type.
        /// </summary>
        static StackObject* AssignFromStack_idPack_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot content is converted with CheckCLRTypes and cast to ShopPackId before the
            // assignment.
            global::ShopPackId @idPack = (global::ShopPackId)typeof(global::ShopPackId).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), (ILRuntime.CLR.Utils.Extensions.TypeFlags)20);
            ((global::ShopDataBasePack)o).idPack = idPack;
            // As with every AssignFromStack stub here, the slot pointer comes back unchanged.
            return ptr_of_this_method;
        }



    }
}
