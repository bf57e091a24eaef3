using System;

namespace TELTANEX.VALRIBEX.SATestEngine
{
    // Declaration of attributes for:
    // - a class that can be used in a script
    // - a method that can be used in a script

    // These attributes are placed above a class or method in the
    // C# source code, but are not inserted into the script itself.

    [AttributeUsage(AttributeTargets.Class)]
    public class SATestEngineClass : Attribute
    {
        public SATestEngineClass()
        {
        }
    }

    /// <summary>
    /// Marks a method that ListTestEngineMethods lists as callable from scripts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SATestEngineMethod : Attribute
    {
        /// <summary>
        /// This is only descriptive: ListTestEngineMethods prints it, and nothing checks it against
        /// the real return type.
        /// </summary>
        public Type _retType;
        public SATestEngineMethod(Type returnType)
        {
            _retType = returnType;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class SATestEngineProperty : Attribute
    {
        public Type _retType;
        public SATestEngineProperty(Type returnType)
        {
            _retType = returnType;
        }
    }

}
