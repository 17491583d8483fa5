using UnityEngine;

/// <summary>
/// The dialogue a caller hands to a talkable character: the paragraphs shown, in order.
/// </summary>
public class DialogueText : ScriptableObject
{
    public string[] paragraphs;
}
