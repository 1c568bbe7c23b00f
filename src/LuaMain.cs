using UnityEngine;
using XLua;

// 游戏入口：把 Loom 放进场景，创建 LuaEnv 并运行 Lua 主脚本
public class LuaMain : MonoBehaviour
{
    // Lua 主脚本，在 Inspector 中设置
    public TextAsset luaScript;

    LuaEnv luaEnv;

    void Awake()
    {
        new GameObject("Loom").AddComponent<Loom>();
    }

    void Start()
    {
        luaEnv = new LuaEnv();
        luaEnv.DoString(luaScript.text);
    }
}
