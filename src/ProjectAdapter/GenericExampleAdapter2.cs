/*
 * Lets script classes inherit GenericExample. BaseCLRType names the CLR base this adaptor covers,
 * and AdaptorType names the nested Adapter that stands in for it. CreateCLRInstance builds a new
 * Adapter on each call and stores the domain and the script instance in it, so CLR code holding
 * the Adapter reaches the script object through ILInstance. Adapter declares no overrides, so
 * GenericExample members run their own CLR code on it.
 */
using System;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;

namespace ProjectAdapter
{
    /// <summary>
    /// Cross-binding adaptor for script classes that derive from GenericExample closed over a script
    /// type, which the domain sees as GenericExample&lt;ILTypeInstance&gt;.
    /// </summary>
    public class GenericExampleAdapter2 : CrossBindingAdaptor
    {
        public override Type BaseCLRType
        {
            get { return typeof(GenericExample<ILTypeInstance>); }
        }

        public override Type AdaptorType
        {
            get { return typeof(Adapter); }
        }

        public override object CreateCLRInstance(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILTypeInstance instance)
        {
            return new Adapter(appdomain, instance);
        }

        public class Adapter : GenericExample<ILTypeInstance>, CrossBindingAdaptorType
        {
            private ILTypeInstance instance;
            private ILRuntime.Runtime.Enviorment.AppDomain appdomain;

            /// <summary>
            /// Leaves both fields null, so ILInstance then returns null.
            /// </summary>
            public Adapter()
            {
            }

            public Adapter(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILTypeInstance instance)
            {
                this.appdomain = appdomain;
                this.instance = instance;
            }

            public ILTypeInstance ILInstance
            {
                get { return instance; }
            }
        }
    }
}
