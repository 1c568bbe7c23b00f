// A replacement for XLua's runtime, written over KeraLua (real Lua 5.4): a Lua state with the
// standard libraries, the CS global and the generated wraps.
using System;
using System.Text;
using KeraLua;
using XLua.CSObjectWrap;
using LuaState = KeraLua.Lua;

namespace XLua
{
    /// <summary>Not thread-safe: use it, and call the delegates it makes from Lua functions, on one
    /// thread (Unity's main thread).</summary>
    public class LuaEnv : IDisposable
    {
        LuaState lua;
        readonly IntPtr handle;
        readonly ObjectTranslator translator;

        public LuaEnv()
        {
            lua = new LuaState(true);
            lua.Encoding = Encoding.UTF8;
            handle = lua.Handle;
            translator = new ObjectTranslator(lua);
            ObjectTranslatorPool.Instance.Add(handle, translator);
            foreach ((Type, Action<IntPtr> register) wrap in XLuaGenAutoRegister.Wraps) wrap.register(handle);
        }

        /// <summary>Runs the chunk and returns its results; a Lua error becomes an
        /// InvalidOperationException with Lua's message.</summary>
        public object[] DoString(string chunk)
        {
            int top = lua.GetTop();
            if (lua.LoadBuffer(Encoding.UTF8.GetBytes(chunk), "chunk") != LuaStatus.OK || lua.PCall(0, -1, 0) != LuaStatus.OK)
            {
                string message = LuaDLL.Lua.lua_tostring(handle, -1);
                lua.SetTop(top);
                throw new InvalidOperationException(message);
            }
            object[] results = new object[lua.GetTop() - top];
            for (int i = 0; i < results.Length; i++) results[i] = translator.GetObject(handle, top + 1 + i, typeof(object));
            lua.SetTop(top);
            return results;
        }

        public void Dispose()
        {
            if (lua == null) return;
            lua.Close();
            ObjectTranslatorPool.Instance.Remove(handle);
            translator.L = IntPtr.Zero;
            lua = null;
        }
    }
}
