/*
 * Exposes the two string fields of SongData to interpreted ILRuntime code by registering a boxed
 * getter/setter pair and a stack copy/assign pair for each field. A string never fits inline in a
 * stack slot, so both directions go through the managed object list: PushObject on read, and
 * StackObject.ToObject plus CheckCLRTypes on write.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class SongData_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only fields declared on SongData itself are searched. If either name is missing,
            // GetField yields null for that registration.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

            FieldInfo field;
            Type[] args;
            Type type = typeof(global::SongData);

            field = type.GetField("songName", flag);
            app.RegisterCLRFieldGetter(field, get_songName_0);
            app.RegisterCLRFieldSetter(field, set_songName_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_songName_0, AssignFromStack_songName_0);


            field = type.GetField("singer", flag);
            app.RegisterCLRFieldGetter(field, get_singer_1);
            app.RegisterCLRFieldSetter(field, set_singer_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_singer_1, AssignFromStack_singer_1);



        }



        static object get_songName_0(ref object o)
        {
            return ((global::SongData)o).songName;
        }

        static StackObject* CopyToStack_songName_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SongData)o).songName;
            // The string reference goes into the managed object list, and the returned pointer
            // lies past the slot that was written.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The cast accepts null, so a song name can be cleared; any v that is not a string throws
        /// InvalidCastException.
        /// </summary>
        static void set_songName_0(ref object o, object v)
        {
            ((global::SongData)o).songName = (System.String)v;
        }

        static StackObject* AssignFromStack_songName_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // TypeFlags.Default tells CheckCLRTypes that string needs no enum or value-type
            // handling.
            string @songName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);
            ((global::SongData)o).songName = songName;
            return ptr_of_this_method;
        }

        static object get_singer_1(ref object o)
        {
            return ((global::SongData)o).singer;
        }

        static StackObject* CopyToStack_singer_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SongData)o).singer;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_singer_1(ref object o, object v)
        {
            ((global::SongData)o).singer = (System.String)v;
        }

        /// <summary>
        /// Identical to the songName path but writes singer, and it also returns the stack pointer
        /// unmoved.
        /// </summary>
        static StackObject* AssignFromStack_singer_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            string @singer = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);
            ((global::SongData)o).singer = singer;
            return ptr_of_this_method;
        }


    }
}
