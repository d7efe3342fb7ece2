using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Stack;
#if DEBUG && !DISABLE_ILRUNTIME_DEBUG
using AutoList = System.Collections.Generic.List<object>;
#else
using AutoList = ILRuntime.Other.UncheckedList<object>;
#endif
namespace ILRuntime.Runtime.Generated
{
    unsafe class ShopDataSpecialPack_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            System.Type[] args;
            Type type = typeof(global::ShopDataSpecialPack);

            args = new Type[]{};
            method = type.GetMethod("get_IsHaveBonus", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_IsHaveBonus_0);
            args = new Type[]{};
            method = type.GetMethod("get_AmountCoinBonus", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_AmountCoinBonus_1);
            args = new Type[]{};
            method = type.GetMethod("get_Description", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Description_2);

            field = type.GetField("avatarSpecial", flag);
            app.RegisterCLRFieldGetter(field, get_avatarSpecial_0);
            app.RegisterCLRFieldSetter(field, set_avatarSpecial_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_avatarSpecial_0, AssignFromStack_avatarSpecial_0);
            field = type.GetField("keyLocalizationDes", flag);
            app.RegisterCLRFieldGetter(field, get_keyLocalizationDes_1);
            app.RegisterCLRFieldSetter(field, set_keyLocalizationDes_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_keyLocalizationDes_1, AssignFromStack_keyLocalizationDes_1);
            field = type.GetField("isOneTimeOffer", flag);
            app.RegisterCLRFieldGetter(field, get_isOneTimeOffer_2);
            app.RegisterCLRFieldSetter(field, set_isOneTimeOffer_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_isOneTimeOffer_2, AssignFromStack_isOneTimeOffer_2);
            field = type.GetField("specialPackInfor", flag);
            app.RegisterCLRFieldGetter(field, get_specialPackInfor_3);
            app.RegisterCLRFieldSetter(field, set_specialPackInfor_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_specialPackInfor_3, AssignFromStack_specialPackInfor_3);

        }


        static StackObject* get_IsHaveBonus_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataSpecialPack instance_of_this_method = (global::ShopDataSpecialPack)typeof(global::ShopDataSpecialPack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsHaveBonus;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        static StackObject* get_AmountCoinBonus_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataSpecialPack instance_of_this_method = (global::ShopDataSpecialPack)typeof(global::ShopDataSpecialPack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.AmountCoinBonus;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static StackObject* get_Description_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataSpecialPack instance_of_this_method = (global::ShopDataSpecialPack)typeof(global::ShopDataSpecialPack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Description;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        static object get_avatarSpecial_0(ref object o)
        {
            return ((global::ShopDataSpecialPack)o).avatarSpecial;
        }

        static StackObject* CopyToStack_avatarSpecial_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataSpecialPack)o).avatarSpecial;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_avatarSpecial_0(ref object o, object v)
        {
            ((global::ShopDataSpecialPack)o).avatarSpecial = (global::Avatar_index_Special)v;
        }

        static StackObject* AssignFromStack_avatarSpecial_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::Avatar_index_Special @avatarSpecial = (global::Avatar_index_Special)typeof(global::Avatar_index_Special).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::ShopDataSpecialPack)o).avatarSpecial = @avatarSpecial;
            return ptr_of_this_method;
        }

        static object get_keyLocalizationDes_1(ref object o)
        {
            return ((global::ShopDataSpecialPack)o).keyLocalizationDes;
        }

        static StackObject* CopyToStack_keyLocalizationDes_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataSpecialPack)o).keyLocalizationDes;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_keyLocalizationDes_1(ref object o, object v)
        {
            ((global::ShopDataSpecialPack)o).keyLocalizationDes = (global::KeyLocalizationConfig)v;
        }

        static StackObject* AssignFromStack_keyLocalizationDes_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::KeyLocalizationConfig @keyLocalizationDes = (global::KeyLocalizationConfig)typeof(global::KeyLocalizationConfig).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::ShopDataSpecialPack)o).keyLocalizationDes = @keyLocalizationDes;
            return ptr_of_this_method;
        }

        static object get_isOneTimeOffer_2(ref object o)
        {
            return ((global::ShopDataSpecialPack)o).isOneTimeOffer;
        }

        static StackObject* CopyToStack_isOneTimeOffer_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataSpecialPack)o).isOneTimeOffer;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            __ret++;
            return __ret;
        }

        static void set_isOneTimeOffer_2(ref object o, object v)
        {
            ((global::ShopDataSpecialPack)o).isOneTimeOffer = (System.Boolean)v;
        }

        static StackObject* AssignFromStack_isOneTimeOffer_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Boolean @isOneTimeOffer = ptr_of_this_method->Value == 1;
            ((global::ShopDataSpecialPack)o).isOneTimeOffer = @isOneTimeOffer;
            return ptr_of_this_method;
        }

        static object get_specialPackInfor_3(ref object o)
        {
            return ((global::ShopDataSpecialPack)o).specialPackInfor;
        }

        static StackObject* CopyToStack_specialPackInfor_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataSpecialPack)o).specialPackInfor;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_specialPackInfor_3(ref object o, object v)
        {
            ((global::ShopDataSpecialPack)o).specialPackInfor = (System.Collections.Generic.List<global::SpecialPackInfor>)v;
        }

        static StackObject* AssignFromStack_specialPackInfor_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Collections.Generic.List<global::SpecialPackInfor> @specialPackInfor = (System.Collections.Generic.List<global::SpecialPackInfor>)typeof(System.Collections.Generic.List<global::SpecialPackInfor>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataSpecialPack)o).specialPackInfor = @specialPackInfor;
            return ptr_of_this_method;
        }
    }
}
