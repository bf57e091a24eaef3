using System;
using System.Reflection;
using System.ComponentModel.Design;

namespace TELTANEX.VALRIBEX.Components.Services
{
    /// <summary>
    /// Static reflection helpers that look up a MethodInfo by name. Each returns null when nothing
    /// matches.
    /// </summary>
    public class MethodInvoker
    {
        #region GetMethod

        /// <summary>
        /// Get MethodInfo for static (shared) methods of an object.
        /// </summary>
        /// <param name="t"></param>
        /// <param name="methodName"></param>
        /// <returns></returns>
        public static MethodInfo GetMethod(Type t, string methodName)
        {
            BindingFlags staticFlags = BindingFlags.NonPublic |
                BindingFlags.Public | BindingFlags.Static;
            MethodInfo doMethod =
                t.GetMethod(methodName, staticFlags, null, new Type[0], null);
            return doMethod;
        }
        /// <summary>
        /// Get MethodInfo for non-public methods of an object.
        /// </summary>
        /// <param name="t"></param>
        /// <param name="methodName"></param>
        /// <param name="instanceOnly"></param>
        /// <returns></returns>
        public static MethodInfo GetMethod(Type t, string methodName, bool instanceOnly)
        {
            // When instanceOnly is false the result is always null. When true, the lookup uses the
            // parameterless overload.
            if (instanceOnly == true)
            {
                return GetMethod(t, methodName);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Get MethodInfo for instanced methods of an object take a
        /// parameter array.
        /// </summary>
        /// <param name="t"></param>
        /// <param name="methodName"></param>
        /// <param name="pArray"></param>
        /// <returns></returns>
        public static MethodInfo GetMethod(Type t, string methodName, params Type[] pArray)
        {
            // Only public instance methods whose parameters are exactly the types in pArray match.
            BindingFlags publicFlags = BindingFlags.Public | BindingFlags.Instance;
            MethodInfo doMethod =
                t.GetMethod(methodName, publicFlags, null, pArray, null);
            return doMethod;
        }

        /// <summary>
        /// Get MethodInfo for non-publc instanced methods of an object.
        /// </summary>
        /// <param name="t"></param>
        /// <param name="methodName"></param>
        /// <param name="instanceOnly"></param>
        /// <param name="pArray"></param>
        /// <returns></returns>
        public static MethodInfo GetMethod(Type t, string methodName, bool instanceOnly, params Type[] pArray)
        {
            // When instanceOnly is false the result is always null. When true, the lookup uses the
            // public instance overload.
            if (instanceOnly == true)
            {
                return GetMethod(t, methodName, pArray);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Get MethodInfo for Public methods of an object.  overload to 
        /// allow parameters
        /// </summary>
        /// <returns></returns>
        public static MethodInfo GetMethod(Type t, string methodName, BindingFlags bindingAttr, Type[] types)
        {
            MethodInfo mi;
            // If the lookup with the given types throws, for example ArgumentNullException for a
            // null types array, it retries for a parameterless overload. Exceptions from the retry
            // propagate.
            try
            {
                mi = t.GetMethod(methodName, bindingAttr, new MethodSelector(), CallingConventions.Any, types, new ParameterModifier[0]);
            }
            catch
            {
                mi = t.GetMethod(methodName, bindingAttr, new MethodSelector(), CallingConventions.Any, new Type[0], new ParameterModifier[0]);
            }
            return mi;
        }
        #endregion
    }
}
