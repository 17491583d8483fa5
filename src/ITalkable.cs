/// <summary>
/// Contract with one Talk call, which receives the DialogueText that the implementer handles.
/// </summary>
public interface ITalkable
{
    void Talk(DialogueText dialogueText);
}
