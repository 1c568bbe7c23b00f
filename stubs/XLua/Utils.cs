// A replacement for XLua's runtime, written over KeraLua (real Lua 5.4): what the wraps register with.
using System;
using KeraLua;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaState = KeraLua.Lua;

namespace XLua
{
    public static class Utils
    {
        // Stack positions from the top: BeginObjectRegister leaves a type's metatable, methods,
        // getters and setters tables; BeginClassRegister leaves the class table.
        public const int METHOD_IDX = -3;
        public const int GETTER_IDX = -2;
        public const int SETTER_IDX = -1;
        public const int CLS_IDX = -1;

        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int metaCount, int methodCount,
            int getterCount, int setterCount, int typeId = -1)
        {
            LuaState s = LuaState.FromIntPtr(L);
            s.CreateTable(0, metaCount + 5);
            s.CreateTable(0, methodCount);
            s.CreateTable(0, getterCount);
            s.CreateTable(0, setterCount);
        }

        public static void RegisterFunc(IntPtr L, int idx, string name, LuaCSFunction func)
        {
            LuaState s = LuaState.FromIntPtr(L);
            idx = s.AbsIndex(idx);
            s.PushString(name);
            ObjectTranslatorPool.Instance.Find(L).PushFunction(L, func);
            s.RawSet(idx);
        }

        /// <summary>Pops the four tables and keeps the metatable for the type's objects. The wraps
        /// pass five nulls (no custom indexers); they are not used.</summary>
        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, object csIndexer, object csNewIndexer,
            object baseType, object arrayIndexer, object arrayNewIndexer)
        {
            LuaState s = LuaState.FromIntPtr(L);
            s.RawGetInteger(LuaRegistry.Index, translator.objMetaRef);
            for (int i = 0; i < 4; i++) s.PushCopy(-5);
            s.Call(4, 0);
            s.Pop(3);
            translator.SetCommonMeta(L);
            translator.metas[type] = s.Ref(LuaRegistry.Index);
        }

        /// <summary>Pushes the class table; calling it runs creator with the table in slot 1.</summary>
        public static void BeginClassRegister(Type type, IntPtr L, LuaCSFunction creator, int classFieldCount, int staticGetterCount,
            int staticSetterCount)
        {
            LuaState s = LuaState.FromIntPtr(L);
            s.CreateTable(0, classFieldCount);
            s.NewTable();
            s.PushString("__call");
            ObjectTranslatorPool.Instance.Find(L).PushFunction(L, creator);
            s.RawSet(-3);
            s.SetMetaTable(-2);
        }

        public static void RegisterObject(IntPtr L, ObjectTranslator translator, int idx, string name, object obj)
        {
            LuaState s = LuaState.FromIntPtr(L);
            idx = s.AbsIndex(idx);
            s.PushString(name);
            translator.PushAny(L, obj);
            s.RawSet(idx);
        }

        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            translator.classes[type] = LuaState.FromIntPtr(L).Ref(LuaRegistry.Index);
        }
    }
}
