/*
 * A clickable dialogue option: Init caches the child text, which SetText needs first, and a click
 * stores this option's index in the dialogue and sends it there.
 */
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OptionButton : MonoBehaviour, IPointerClickHandler
{
    public DialogueImplementation dialogue;

    TextMeshProUGUI uiText;


    public int currentOption = -1;

    public void Init()
    {
        uiText = GetComponentInChildren<TextMeshProUGUI>();
    }

    public void SetText(string text)
    {
        uiText.text = text;
    }


    void IPointerClickHandler.OnPointerClick(PointerEventData eventData)
    {
        dialogue.currentOption = currentOption;
        dialogue.SendMessage(currentOption);
    }
}
