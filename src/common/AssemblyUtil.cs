/*
 * Creates a screen object from a bare class name by reflection.
 */
using System;

namespace torrelio
{
    public class AssemblyUtil
    {
        /// <summary>
        /// torrelio の名前のクラス(画面 ID)のインスタンスを作る
        /// </summary>
        public static object createInstance(string name)
        {
            // The name is looked up as "torrelio." plus name in this assembly; with true, an
            // unknown name throws instead of giving null, and the type's parameterless constructor
            // is used.
            return Activator.CreateInstance(typeof(AssemblyUtil).Assembly.GetType("torrelio." + name, true));
        }
    }
}
