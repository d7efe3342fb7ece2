/*
 * Lets ILRuntime-interpreted code call twenty-one specific closed generic instantiations of
 * System.Linq.Enumerable methods (Where, Select, FirstOrDefault, Repeat, ToArray, Cast, ToList,
 * Contains, ElementAt) through direct handlers instead of reflection. Register scans Enumerable's
 * generic method definitions once. For each wanted instantiation it finds the overload whose
 * generic arguments, return type and parameter types match, closes it with MakeGenericMethod, and
 * maps it to one static handler on the AppDomain. Each handler reads its arguments from the
 * interpreter's evaluation stack, top slot first, and frees those slots. It then calls the real
 * LINQ method and writes the result into the lowest argument slot, returning the new stack top.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Holds no state: Register and the handlers it maps are all static. The class is unsafe
    /// because every handler works on raw StackObject pointers into the interpreter's stack.
    /// </summary>
    unsafe class System_Linq_Enumerable_Binding
    {
        /// <summary>
        /// Must run on the AppDomain before interpreted code reaches any of these LINQ calls, since
        /// only registered instantiations get a handler. Each block below has the same shape: set
        /// args to the generic type arguments, fetch the overloads of one name, and register the
        /// first overload that matches. If a name is absent or no overload matches, that block
        /// registers nothing and raises no error.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            Type type = typeof(System.Linq.Enumerable);
            MethodBase method;
            Type[] args;
            // Maps a method name to every generic method definition of that name on Enumerable, so
            // each later block searches only its own overloads (for example, all Select
            // definitions) rather than every public method.
            var argsDicA = new Dictionary<string, List<MethodInfo>>();
            List<MethodInfo> lst = null;
            // GetMethods returns both generic and non-generic public methods. Only open generic
            // definitions are kept, because MakeGenericMethod below can only close a generic
            // method definition.
            foreach (var m in type.GetMethods())
            {
                if (m.IsGenericMethodDefinition)
                {
                    // The first definition seen for a name creates its list. Later overloads of
                    // the same name are appended to that same list, so a name like Select ends up
                    // with several candidates.
                    if (!argsDicA.TryGetValue(m.Name, out lst))
                    {
                        lst = new List<MethodInfo>();
                        argsDicA[m.Name] = lst;
                    }
                    lst.Add(m);
                }
            }
            // args is reused by every block. It holds the concrete type arguments that close the
            // generic definition, here a single CultureInfo for Where<TSource>.
            args = new Type[]{typeof(System.Globalization.CultureInfo)};
            // lst is overwritten by each TryGetValue. A later block that asks for Where again gets
            // the same list of definitions back, not a filtered one.
            if (argsDicA.TryGetValue("Where", out lst))
            {
                foreach (var i in lst)
                {
                    // MatchGenericParameters compares the candidate against the type arguments,
                    // the expected return type and the expected parameter types in order. This is
                    // what separates Where(source, Func<T,bool>) from Where(source,
                    // Func<T,int,bool>), which has the same name and generic arity.
                    if(i.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo>), typeof(System.Func<System.Globalization.CultureInfo, System.Boolean>)}))
                    {
                        // Closes the definition over CultureInfo. The resulting MethodInfo is the
                        // key the interpreter will look up when interpreted code calls
                        // Enumerable.Where<CultureInfo>.
                        method = i.MakeGenericMethod(args);
                        // Associates the closed method with Where_0. The handler's argument layout
                        // (source below, predicate on top) has to agree with the parameter list
                        // checked just above.
                        app.RegisterCLRMethodRedirection(method, Where_0);
                        // Stops at the first matching overload, so at most one redirection is
                        // registered per block even if the list held more candidates.
                        break;
                    }
                }
            }
            // Two type arguments close Select<TSource, TResult>. The Func<CultureInfo, RegionInfo>
            // parameter check picks the one-argument selector overload over the index-taking one.
            args = new Type[]{typeof(System.Globalization.CultureInfo), typeof(System.Globalization.RegionInfo)};
            if (argsDicA.TryGetValue("Select", out lst))
            {
                foreach (var j in lst)
                {
                    if(j.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo>), typeof(System.Func<System.Globalization.CultureInfo, System.Globalization.RegionInfo>)}))
                    {
                        method = j.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Select_1);
                        break;
                    }
                }
            }
            // Same Where definition list as the first block, now closed over RegionInfo. This is a
            // separate instantiation and so gets its own handler, Where_2.
            args = new Type[]{typeof(System.Globalization.RegionInfo)};
            if (argsDicA.TryGetValue("Where", out lst))
            {
                foreach (var k in lst)
                {
                    if(k.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo>), typeof(System.Func<System.Globalization.RegionInfo, System.Boolean>)}))
                    {
                        method = k.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Where_2);
                        break;
                    }
                }
            }
            // Projects RegionInfo to string. Together with the two blocks above, it covers a
            // Where/Select chain from CultureInfo through RegionInfo down to strings.
            args = new Type[]{typeof(System.Globalization.RegionInfo), typeof(System.String)};
            if (argsDicA.TryGetValue("Select", out lst))
            {
                foreach (var l in lst)
                {
                    if(l.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.String>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo>), typeof(System.Func<System.Globalization.RegionInfo, System.String>)}))
                    {
                        method = l.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Select_3);
                        break;
                    }
                }
            }
            // The parameter list of only IEnumerable<string> picks the FirstOrDefault overload
            // without a predicate.
            args = new Type[]{typeof(System.String)};
            if (argsDicA.TryGetValue("FirstOrDefault", out lst))
            {
                foreach (var m in lst)
                {
                    // The expected return type here is string itself, not a sequence, because
                    // FirstOrDefault yields a single element.
                    if(m.MatchGenericParameters(args, typeof(System.String), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.String>)}))
                    {
                        method = m.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, FirstOrDefault_4);
                        break;
                    }
                }
            }
            // Repeat's parameters are the element value and an Int32 count, not a sequence. The
            // handler therefore reads the count straight from the stack slot.
            args = new Type[]{typeof(System.String)};
            if (argsDicA.TryGetValue("Repeat", out lst))
            {
                foreach (var n in lst)
                {
                    if(n.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.String>), new Type[]{typeof(System.String), typeof(System.Int32)}))
                    {
                        method = n.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Repeat_5);
                        break;
                    }
                }
            }
            // Select from string to char. Its result feeds the ToArray<char> block that follows.
            args = new Type[]{typeof(System.String), typeof(System.Char)};
            if (argsDicA.TryGetValue("Select", out lst))
            {
                foreach (var o in lst)
                {
                    if(o.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.Char>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.String>), typeof(System.Func<System.String, System.Char>)}))
                    {
                        method = o.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Select_6);
                        break;
                    }
                }
            }
            // ToArray closed over char. The return-type check is against char[], so an overload
            // that returned a different type would not match.
            args = new Type[]{typeof(System.Char)};
            if (argsDicA.TryGetValue("ToArray", out lst))
            {
                foreach (var p in lst)
                {
                    if(p.MatchGenericParameters(args, typeof(System.Char[]), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Char>)}))
                    {
                        method = p.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, ToArray_7);
                        break;
                    }
                }
            }
            // Cast takes the non-generic IEnumerable. That is why the parameter check below uses
            // System.Collections.IEnumerable even though the result is IEnumerable<Match>.
            args = new Type[]{typeof(System.Text.RegularExpressions.Match)};
            if (argsDicA.TryGetValue("Cast", out lst))
            {
                foreach (var q in lst)
                {
                    if(q.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.Text.RegularExpressions.Match>), new Type[]{typeof(System.Collections.IEnumerable)}))
                    {
                        method = q.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Cast_8);
                        break;
                    }
                }
            }
            // Select from Match to string. It pairs with the Cast<Match> block above.
            args = new Type[]{typeof(System.Text.RegularExpressions.Match), typeof(System.String)};
            if (argsDicA.TryGetValue("Select", out lst))
            {
                foreach (var r in lst)
                {
                    if(r.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.String>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Text.RegularExpressions.Match>), typeof(System.Func<System.Text.RegularExpressions.Match, System.String>)}))
                    {
                        method = r.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Select_9);
                        break;
                    }
                }
            }
            // ToArray closed over string. The return type is checked as string[].
            args = new Type[]{typeof(System.String)};
            if (argsDicA.TryGetValue("ToArray", out lst))
            {
                foreach (var s in lst)
                {
                    if(s.MatchGenericParameters(args, typeof(System.String[]), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.String>)}))
                    {
                        method = s.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, ToArray_10);
                        break;
                    }
                }
            }
            // ToList closed over MonoBehaviourAdapter.Adaptor. The return-type check expects
            // List<Adaptor> rather than an interface.
            args = new Type[]{typeof(global::MonoBehaviourAdapter.Adaptor)};
            if (argsDicA.TryGetValue("ToList", out lst))
            {
                foreach (var t in lst)
                {
                    if(t.MatchGenericParameters(args, typeof(System.Collections.Generic.List<global::MonoBehaviourAdapter.Adaptor>), new Type[]{typeof(System.Collections.Generic.IEnumerable<global::MonoBehaviourAdapter.Adaptor>)}))
                    {
                        method = t.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, ToList_11);
                        break;
                    }
                }
            }
            // Select from MonoBehaviourAdapter.Adaptor to string.
            args = new Type[]{typeof(global::MonoBehaviourAdapter.Adaptor), typeof(System.String)};
            if (argsDicA.TryGetValue("Select", out lst))
            {
                foreach (var u in lst)
                {
                    if(u.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.String>), new Type[]{typeof(System.Collections.Generic.IEnumerable<global::MonoBehaviourAdapter.Adaptor>), typeof(System.Func<global::MonoBehaviourAdapter.Adaptor, System.String>)}))
                    {
                        method = u.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Select_12);
                        break;
                    }
                }
            }
            // Contains closed over object. The overload taking a comparer has three parameters, so
            // this two-parameter check excludes it.
            args = new Type[]{typeof(System.Object)};
            if (argsDicA.TryGetValue("Contains", out lst))
            {
                foreach (var v in lst)
                {
                    if(v.MatchGenericParameters(args, typeof(System.Boolean), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Object>), typeof(System.Object)}))
                    {
                        method = v.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Contains_13);
                        break;
                    }
                }
            }
            // Select from object to string.
            args = new Type[]{typeof(System.Object), typeof(System.String)};
            if (argsDicA.TryGetValue("Select", out lst))
            {
                foreach (var w in lst)
                {
                    if(w.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.String>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Object>), typeof(System.Func<System.Object, System.String>)}))
                    {
                        method = w.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Select_14);
                        break;
                    }
                }
            }
            // Select from ParameterInfo to Type. Its result feeds the ToArray<Type> block next.
            args = new Type[]{typeof(System.Reflection.ParameterInfo), typeof(System.Type)};
            if (argsDicA.TryGetValue("Select", out lst))
            {
                foreach (var x in lst)
                {
                    if(x.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.Type>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Reflection.ParameterInfo>), typeof(System.Func<System.Reflection.ParameterInfo, System.Type>)}))
                    {
                        method = x.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Select_15);
                        break;
                    }
                }
            }
            // ToArray closed over Type. The return type is checked as Type[].
            args = new Type[]{typeof(System.Type)};
            if (argsDicA.TryGetValue("ToArray", out lst))
            {
                foreach (var y in lst)
                {
                    if(y.MatchGenericParameters(args, typeof(System.Type[]), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Type>)}))
                    {
                        method = y.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, ToArray_16);
                        break;
                    }
                }
            }
            // Select from Type to string.
            args = new Type[]{typeof(System.Type), typeof(System.String)};
            if (argsDicA.TryGetValue("Select", out lst))
            {
                foreach (var z in lst)
                {
                    if(z.MatchGenericParameters(args, typeof(System.Collections.Generic.IEnumerable<System.String>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Type>), typeof(System.Func<System.Type, System.String>)}))
                    {
                        method = z.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, Select_17);
                        break;
                    }
                }
            }
            // ToList closed over string. The return type is checked as List<string>.
            args = new Type[]{typeof(System.String)};
            if (argsDicA.TryGetValue("ToList", out lst))
            {
                foreach (var ar in lst)
                {
                    if(ar.MatchGenericParameters(args, typeof(System.Collections.Generic.List<System.String>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.String>)}))
                    {
                        method = ar.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, ToList_18);
                        break;
                    }
                }
            }
            // ToList closed over ILTypeInstance. A sequence of those instances is materialised
            // into a CLR List of the same element type.
            args = new Type[]{typeof(ILRuntime.Runtime.Intepreter.ILTypeInstance)};
            if (argsDicA.TryGetValue("ToList", out lst))
            {
                foreach (var @as in lst)
                {
                    if(@as.MatchGenericParameters(args, typeof(System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>), new Type[]{typeof(System.Collections.Generic.IEnumerable<ILRuntime.Runtime.Intepreter.ILTypeInstance>)}))
                    {
                        method = @as.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, ToList_19);
                        break;
                    }
                }
            }
            // ElementAt closed over KeyValuePair<string, ILTypeInstance>. The index parameter is
            // Int32, so it is read directly from its slot in the handler.
            args = new Type[]{typeof(System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>)};
            if (argsDicA.TryGetValue("ElementAt", out lst))
            {
                foreach (var ax in lst)
                {
                    if(ax.MatchGenericParameters(args, typeof(System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>), new Type[]{typeof(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), typeof(System.Int32)}))
                    {
                        method = ax.MakeGenericMethod(args);
                        app.RegisterCLRMethodRedirection(method, ElementAt_20);
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Handles Where&lt;CultureInfo&gt;(source, predicate). The two arguments sit in the top
        /// two slots, predicate on top. __ret is the lower slot, where source was, so the returned
        /// sequence replaces the first argument and the stack shrinks by one slot.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Where_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Every handler points __ret at its lowest argument slot. For example, with two
            // arguments that is Minus(__esp, 2), the same slot source is read from below.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_predicate = ILIntepreter.Minus(__esp, 1);
            // The delegate flag is passed to CheckCLRTypes only for Func arguments. The resulting
            // object is then cast to the exact Func type the closed Where expects.
            System.Func<System.Globalization.CultureInfo, System.Boolean> @predicate = (System.Func<System.Globalization.CultureInfo, System.Boolean>)typeof(System.Func<System.Globalization.CultureInfo, System.Boolean>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_predicate, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            // The predicate slot is freed once its object has been extracted. Freeing does not
            // affect the local @predicate, which already holds the reference.
            __intp.Free(ptr_of_this_method_predicate);

            // Source is read after predicate, and before anything is written to __ret. The result
            // write would overwrite this slot, so reading it later would lose the argument.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo> @source = (System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo>)typeof(System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Where is deferred. The returned sequence calls @predicate only when it is
            // enumerated, so the delegate must remain callable until then. A null source or
            // predicate makes Where throw ArgumentNullException immediately.
            var result_of_this_method = System.Linq.Enumerable.Where<System.Globalization.CultureInfo>(@source, @predicate);
            // PushObject stores the result object into __ret using __mStack. Its return value
            // becomes the interpreter's new stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Select&lt;CultureInfo, RegionInfo&gt;(source, selector). The stack layout and
        /// reading order are the same as Where_0, with a Func selector instead of a predicate.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Select_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_selector = ILIntepreter.Minus(__esp, 1);
            System.Func<System.Globalization.CultureInfo, System.Globalization.RegionInfo> @selector = (System.Func<System.Globalization.CultureInfo, System.Globalization.RegionInfo>)typeof(System.Func<System.Globalization.CultureInfo, System.Globalization.RegionInfo>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_selector, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_selector);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo> @source = (System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo>)typeof(System.Collections.Generic.IEnumerable<System.Globalization.CultureInfo>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Select is deferred too. The selector runs per element only when the returned
            // sequence is enumerated, so any exception it throws appears at enumeration time, not
            // here.
            var result_of_this_method = System.Linq.Enumerable.Select<System.Globalization.CultureInfo, System.Globalization.RegionInfo>(@source, @selector);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Where&lt;RegionInfo&gt;(source, predicate), with the same two-slot layout as
        /// Where_0 but with RegionInfo elements.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Where_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_predicate = ILIntepreter.Minus(__esp, 1);
            System.Func<System.Globalization.RegionInfo, System.Boolean> @predicate = (System.Func<System.Globalization.RegionInfo, System.Boolean>)typeof(System.Func<System.Globalization.RegionInfo, System.Boolean>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_predicate, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_predicate);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo> @source = (System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo>)typeof(System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.Where<System.Globalization.RegionInfo>(@source, @predicate);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Select&lt;RegionInfo, string&gt;(source, selector). Selector is on top, source
        /// below it, and the result replaces source.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Select_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_selector = ILIntepreter.Minus(__esp, 1);
            System.Func<System.Globalization.RegionInfo, System.String> @selector = (System.Func<System.Globalization.RegionInfo, System.String>)typeof(System.Func<System.Globalization.RegionInfo, System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_selector, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_selector);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo> @source = (System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo>)typeof(System.Collections.Generic.IEnumerable<System.Globalization.RegionInfo>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.Select<System.Globalization.RegionInfo, System.String>(@source, @selector);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles FirstOrDefault&lt;string&gt;(source). With a single argument, __ret and the
        /// source slot are the same slot, Minus(__esp, 1), so the result overwrites the argument in
        /// place and the stack depth stays the same.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* FirstOrDefault_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEnumerable<System.String> @source = (System.Collections.Generic.IEnumerable<System.String>)typeof(System.Collections.Generic.IEnumerable<System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // For an empty source this yields the default of string, which is null, rather than
            // throwing. That null is what gets pushed back.
            var result_of_this_method = System.Linq.Enumerable.FirstOrDefault<System.String>(@source);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Repeat&lt;string&gt;(element, count). Count is on top and element is below it.
        /// The result replaces element, leaving one slot.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Repeat_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_count = ILIntepreter.Minus(__esp, 1);
            // An Int32 argument is held directly in the slot's Value field, so no object
            // conversion is needed. A negative count makes Repeat throw
            // ArgumentOutOfRangeException.
            System.Int32 @count = ptr_of_this_method_count->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // The element may be null. Repeat then yields count nulls; for example, count 3 gives
            // three null strings.
            System.String @element = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.Repeat<System.String>(@element, @count);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Select&lt;string, char&gt;(source, selector). Selector is on top, source below
        /// it.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Select_6(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_selector = ILIntepreter.Minus(__esp, 1);
            System.Func<System.String, System.Char> @selector = (System.Func<System.String, System.Char>)typeof(System.Func<System.String, System.Char>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_selector, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_selector);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.String> @source = (System.Collections.Generic.IEnumerable<System.String>)typeof(System.Collections.Generic.IEnumerable<System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The resulting IEnumerable<char> is deferred and is typically consumed by ToArray_7,
            // which forces the selector to run.
            var result_of_this_method = System.Linq.Enumerable.Select<System.String, System.Char>(@source, @selector);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles ToArray&lt;char&gt;(source). With one argument, the result overwrites that
        /// argument's slot.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* ToArray_7(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEnumerable<System.Char> @source = (System.Collections.Generic.IEnumerable<System.Char>)typeof(System.Collections.Generic.IEnumerable<System.Char>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // ToArray enumerates the whole source now. Any deferred Where or Select upstream runs
            // its delegates at this point, and the result is a new char array.
            var result_of_this_method = System.Linq.Enumerable.ToArray<System.Char>(@source);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Cast&lt;Match&gt;(source), where source is typed as the non-generic IEnumerable,
        /// for example a regex match collection.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Cast_8(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.IEnumerable @source = (System.Collections.IEnumerable)typeof(System.Collections.IEnumerable).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Cast is deferred. An element that is not a Match throws InvalidCastException only
            // when the result is enumerated, not during this call.
            var result_of_this_method = System.Linq.Enumerable.Cast<System.Text.RegularExpressions.Match>(@source);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Select&lt;Match, string&gt;(source, selector). Selector is on top and source
        /// below; the result replaces source.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Select_9(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_selector = ILIntepreter.Minus(__esp, 1);
            System.Func<System.Text.RegularExpressions.Match, System.String> @selector = (System.Func<System.Text.RegularExpressions.Match, System.String>)typeof(System.Func<System.Text.RegularExpressions.Match, System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_selector, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_selector);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Text.RegularExpressions.Match> @source = (System.Collections.Generic.IEnumerable<System.Text.RegularExpressions.Match>)typeof(System.Collections.Generic.IEnumerable<System.Text.RegularExpressions.Match>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.Select<System.Text.RegularExpressions.Match, System.String>(@source, @selector);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles ToArray&lt;string&gt;(source). The whole sequence is copied into a new string
        /// array, running any pending deferred operators.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* ToArray_10(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEnumerable<System.String> @source = (System.Collections.Generic.IEnumerable<System.String>)typeof(System.Collections.Generic.IEnumerable<System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.ToArray<System.String>(@source);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles ToList&lt;MonoBehaviourAdapter.Adaptor&gt;(source). The result is a new
        /// List&lt;Adaptor&gt; holding the same element references in source order.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* ToList_11(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEnumerable<global::MonoBehaviourAdapter.Adaptor> @source = (System.Collections.Generic.IEnumerable<global::MonoBehaviourAdapter.Adaptor>)typeof(System.Collections.Generic.IEnumerable<global::MonoBehaviourAdapter.Adaptor>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.ToList<global::MonoBehaviourAdapter.Adaptor>(@source);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Select&lt;MonoBehaviourAdapter.Adaptor, string&gt;(source, selector), with the
        /// usual two-slot layout and result in the lower slot.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Select_12(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_selector = ILIntepreter.Minus(__esp, 1);
            System.Func<global::MonoBehaviourAdapter.Adaptor, System.String> @selector = (System.Func<global::MonoBehaviourAdapter.Adaptor, System.String>)typeof(System.Func<global::MonoBehaviourAdapter.Adaptor, System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_selector, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_selector);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<global::MonoBehaviourAdapter.Adaptor> @source = (System.Collections.Generic.IEnumerable<global::MonoBehaviourAdapter.Adaptor>)typeof(System.Collections.Generic.IEnumerable<global::MonoBehaviourAdapter.Adaptor>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.Select<global::MonoBehaviourAdapter.Adaptor, System.String>(@source, @selector);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Contains&lt;object&gt;(source, value). Unlike the other handlers it returns a
        /// value type, so it writes the slot by hand instead of calling PushObject.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Contains_13(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_value = ILIntepreter.Minus(__esp, 1);
            // Value is read as a plain object and may be null. Contains with the default comparer
            // then looks for a null element.
            System.Object @value = (System.Object)typeof(System.Object).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_value, __domain, __mStack));
            __intp.Free(ptr_of_this_method_value);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Object> @source = (System.Collections.Generic.IEnumerable<System.Object>)typeof(System.Collections.Generic.IEnumerable<System.Object>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // With no comparer, Contains uses the default equality comparer for object, which
            // calls Equals. For example, a boxed 5 matches another boxed 5 but not a boxed 5L.
            var result_of_this_method = System.Linq.Enumerable.Contains<System.Object>(@source, @value);
            // A bool result is stored as an Integer slot, true as 1 and false as 0, since the
            // slot's Value field is an integer.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            // The new stack top is one slot above the result. This drops the value slot that was
            // consumed, just as PushObject's return does in the other handlers.
            return __ret + 1;
        }

        /// <summary>
        /// Handles Select&lt;object, string&gt;(source, selector). Selector is on top and source
        /// below; the result replaces source.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Select_14(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_selector = ILIntepreter.Minus(__esp, 1);
            System.Func<System.Object, System.String> @selector = (System.Func<System.Object, System.String>)typeof(System.Func<System.Object, System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_selector, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_selector);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Object> @source = (System.Collections.Generic.IEnumerable<System.Object>)typeof(System.Collections.Generic.IEnumerable<System.Object>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.Select<System.Object, System.String>(@source, @selector);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Select&lt;ParameterInfo, Type&gt;(source, selector). Its deferred result is
        /// typically turned into an array by ToArray_16.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Select_15(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_selector = ILIntepreter.Minus(__esp, 1);
            System.Func<System.Reflection.ParameterInfo, System.Type> @selector = (System.Func<System.Reflection.ParameterInfo, System.Type>)typeof(System.Func<System.Reflection.ParameterInfo, System.Type>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_selector, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_selector);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Reflection.ParameterInfo> @source = (System.Collections.Generic.IEnumerable<System.Reflection.ParameterInfo>)typeof(System.Collections.Generic.IEnumerable<System.Reflection.ParameterInfo>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.Select<System.Reflection.ParameterInfo, System.Type>(@source, @selector);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles ToArray&lt;Type&gt;(source), copying every Type yielded by source into a new
        /// array.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* ToArray_16(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEnumerable<System.Type> @source = (System.Collections.Generic.IEnumerable<System.Type>)typeof(System.Collections.Generic.IEnumerable<System.Type>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.ToArray<System.Type>(@source);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Select&lt;Type, string&gt;(source, selector), with the same two-slot layout as
        /// the other Select handlers.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* Select_17(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_selector = ILIntepreter.Minus(__esp, 1);
            System.Func<System.Type, System.String> @selector = (System.Func<System.Type, System.String>)typeof(System.Func<System.Type, System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_selector, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsDelegate);
            __intp.Free(ptr_of_this_method_selector);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Type> @source = (System.Collections.Generic.IEnumerable<System.Type>)typeof(System.Collections.Generic.IEnumerable<System.Type>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.Select<System.Type, System.String>(@source, @selector);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles ToList&lt;string&gt;(source). The result is a new List&lt;string&gt;, so later
        /// changes to it do not affect source.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* ToList_18(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEnumerable<System.String> @source = (System.Collections.Generic.IEnumerable<System.String>)typeof(System.Collections.Generic.IEnumerable<System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.ToList<System.String>(@source);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles ToList&lt;ILTypeInstance&gt;(source). The list holds the same ILTypeInstance
        /// references as source, in enumeration order.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* ToList_19(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEnumerable<ILRuntime.Runtime.Intepreter.ILTypeInstance> @source = (System.Collections.Generic.IEnumerable<ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.IEnumerable<ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = System.Linq.Enumerable.ToList<ILRuntime.Runtime.Intepreter.ILTypeInstance>(@source);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles ElementAt&lt;KeyValuePair&lt;string, ILTypeInstance&gt;&gt;(source, index).
        /// Index is on top and source below; the resulting pair replaces source.
        /// </summary>
        private static ILRuntime.Runtime.Stack.StackObject* ElementAt_20(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method_index = ILIntepreter.Minus(__esp, 1);
            // As in Repeat_5, the Int32 index is taken straight from the slot's Value field.
            // Indexes are zero-based: index 0 gives the first pair.
            System.Int32 @index = ptr_of_this_method_index->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>> @source = (System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>>)typeof(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // An index that is negative or not less than the element count makes ElementAt throw
            // ArgumentOutOfRangeException. For example, index 2 on a two-pair source throws.
            var result_of_this_method = System.Linq.Enumerable.ElementAt<System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>>(@source, @index);
            // The KeyValuePair struct is passed to PushObject as an object, which boxes it before
            // it is stored into __ret.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}
