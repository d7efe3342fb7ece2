/*
 * Lets scripts running in the ILRuntime interpreter read the description, tittle and chatList
 * properties of ShopDataMission, and read or write its hoursWait, itemMission, listData and
 * npcShow fields, through registered delegates. Register looks each member up by reflection and
 * gives the AppDomain one redirection delegate per property getter. Each field gets four
 * delegates: a boxed getter, a boxed setter, and a pair that copies the value to or assigns it
 * from an interpreter stack slot. The redirections take the instance off the interpreter stack and
 * push the property value into that same slot. The int field is written straight into a slot,
 * while the other fields go through PushObject and the managed object list __mStack.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class ShopDataMission_Binding
    {
        /// <summary>
        /// Adds the bindings to app. The lookups use Public, Instance, Static and DeclaredOnly, so
        /// only public members declared directly on ShopDataMission are found, not inherited ones.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::ShopDataMission);
            args = new Type[]{};
            // get_description is the compiler-generated getter name of the description property,
            // and the empty args array selects the parameterless overload.
            method = type.GetMethod("get_description", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_description_0);
            args = new Type[]{};
            method = type.GetMethod("get_tittle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_tittle_1);
            args = new Type[]{};
            method = type.GetMethod("get_chatList", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_chatList_2);

            // Each field gets the same four registrations. The numeric suffixes on the delegate
            // names only keep the names distinct.
            field = type.GetField("hoursWait", flag);
            app.RegisterCLRFieldGetter(field, get_hoursWait_0);
            app.RegisterCLRFieldSetter(field, set_hoursWait_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_hoursWait_0, AssignFromStack_hoursWait_0);
            field = type.GetField("itemMission", flag);
            app.RegisterCLRFieldGetter(field, get_itemMission_1);
            app.RegisterCLRFieldSetter(field, set_itemMission_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_itemMission_1, AssignFromStack_itemMission_1);
            field = type.GetField("listData", flag);
            app.RegisterCLRFieldGetter(field, get_listData_2);
            app.RegisterCLRFieldSetter(field, set_listData_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_listData_2, AssignFromStack_listData_2);
            field = type.GetField("npcShow", flag);
            app.RegisterCLRFieldGetter(field, get_npcShow_3);
            app.RegisterCLRFieldSetter(field, set_npcShow_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_npcShow_3, AssignFromStack_npcShow_3);


        }


        /// <summary>
        /// Runs in place of the description getter. The instance is its only argument, so it sits
        /// at esp - 1, and the result replaces it in that same slot.
        /// </summary>
        static StackObject* get_description_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The return slot is the instance slot, so the call leaves one value where the
            // receiver was. With the receiver in slot 9, the result also lands in slot 9.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The instance must be read out of its slot before Free releases it. CheckCLRTypes
            // converts the stored object to the CLR type before the cast.
            global::ShopDataMission instance_of_this_method = (global::ShopDataMission)typeof(global::ShopDataMission).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Releases the receiver slot so PushObject can reuse it for the result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.description;
            // PushObject stores the reference in __mStack and returns the slot just past the
            // pushed value, which becomes the new stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same steps as get_description_0, for the tittle property.
        /// </summary>
        static StackObject* get_tittle_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataMission instance_of_this_method = (global::ShopDataMission)typeof(global::ShopDataMission).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.tittle;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same steps as get_description_0, for the chatList property.
        /// </summary>
        static StackObject* get_chatList_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataMission instance_of_this_method = (global::ShopDataMission)typeof(global::ShopDataMission).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.chatList;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        /// <summary>
        /// Boxed read, used where the interpreter handles values as object. The int is boxed on
        /// return.
        /// </summary>
        static object get_hoursWait_0(ref object o)
        {
            return ((global::ShopDataMission)o).hoursWait;
        }

        /// <summary>
        /// hoursWait is an int, so it goes straight into the slot with an Integer tag instead of
        /// through __mStack.
        /// </summary>
        static StackObject* CopyToStack_hoursWait_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataMission)o).hoursWait;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // One slot was filled, so the next free slot is returned.
            return __ret + 1;
        }

        /// <summary>
        /// This is an unboxing cast, so v must be a boxed Int32. A boxed long or any other numeric
        /// type throws InvalidCastException.
        /// </summary>
        static void set_hoursWait_0(ref object o, object v)
        {
            ((global::ShopDataMission)o).hoursWait = (System.Int32)v;
        }

        /// <summary>
        /// Writes the field from a slot the caller has already filled. For an int only the slot's
        /// Value is read, and the pointer is returned unchanged.
        /// </summary>
        static StackObject* AssignFromStack_hoursWait_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @hoursWait = ptr_of_this_method->Value;
            ((global::ShopDataMission)o).hoursWait = @hoursWait;
            return ptr_of_this_method;
        }

        static object get_itemMission_1(ref object o)
        {
            return ((global::ShopDataMission)o).itemMission;
        }

        /// <summary>
        /// A non-inline value has no direct slot form, so it is pushed through PushObject into
        /// __mStack.
        /// </summary>
        static StackObject* CopyToStack_itemMission_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataMission)o).itemMission;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_itemMission_1(ref object o, object v)
        {
            ((global::ShopDataMission)o).itemMission = (global::IndexMission)v;
        }

        /// <summary>
        /// Reads the stack value, converts it and stores it into itemMission on the object passed
        /// by reference.
        /// </summary>
        static StackObject* AssignFromStack_itemMission_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The IsEnum and IsValueType flags tell CheckCLRTypes how to treat IndexMission when
            // converting the stack object.
            global::IndexMission @itemMission = (global::IndexMission)typeof(global::IndexMission).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::ShopDataMission)o).itemMission = @itemMission;
            return ptr_of_this_method;
        }

        static object get_listData_2(ref object o)
        {
            return ((global::ShopDataMission)o).listData;
        }

        /// <summary>
        /// Pushes the list reference itself, so script code and the CLR object share one list
        /// instance.
        /// </summary>
        static StackObject* CopyToStack_listData_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataMission)o).listData;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listData_2(ref object o, object v)
        {
            ((global::ShopDataMission)o).listData = (System.Collections.Generic.List<global::MissionData>)v;
        }

        static StackObject* AssignFromStack_listData_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // List<MissionData> is a plain CLR type, so CheckCLRTypes is called without type
            // flags.
            System.Collections.Generic.List<global::MissionData> @listData = (System.Collections.Generic.List<global::MissionData>)typeof(System.Collections.Generic.List<global::MissionData>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataMission)o).listData = @listData;
            return ptr_of_this_method;
        }

        static object get_npcShow_3(ref object o)
        {
            return ((global::ShopDataMission)o).npcShow;
        }

        static StackObject* CopyToStack_npcShow_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataMission)o).npcShow;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_npcShow_3(ref object o, object v)
        {
            ((global::ShopDataMission)o).npcShow = (global::NPCShowMission)v;
        }

        static StackObject* AssignFromStack_npcShow_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Same conversion as itemMission, using the enum and value type flags for
            // NPCShowMission.
            global::NPCShowMission @npcShow = (global::NPCShowMission)typeof(global::NPCShowMission).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::ShopDataMission)o).npcShow = @npcShow;
            return ptr_of_this_method;
        }



    }
}
