/*
 * Fills option buttons from a list of texts, giving each its index and a link back here, and sends
 * a picked option as a game event under eventId.
 */
using System.Collections.Generic;
using UnityEngine;

// 对话：把选项文字放到选项按钮上，点击后把选择作为游戏事件发出
public class DialogueImplementation : MonoBehaviour
{
    // 事件编号，由场景设置
    public int eventId;

    // 选项按钮，由场景设置
    public OptionButton[] optionButtons;

    public int currentOption = -1;

    public void ShowOptions(IList<string> options)
    {
        // options must not outnumber optionButtons; buttons past the last option keep their
        // earlier text and index.
        for (int i = 0; i < options.Count; i++)
        {
            var button = optionButtons[i];
            button.dialogue = this;
            button.Init();
            button.currentOption = i;
            button.SetText(options[i]);
        }
        currentOption = -1;
    }

    public void SendMessage(int option)
    {
        EventManager.Instance.SendMessage(this, eventId, new GameEventArgs { Id = eventId, Value = option });
    }
}
