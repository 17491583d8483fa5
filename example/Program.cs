using System;

// The engine's part: the dialogue asset, one paragraph an argument, and what the scene holds.
DialogueText dialogue = new DialogueText { paragraphs = args };
IInteractable[] interactables = { new Door(), new Character("Guard", dialogue) };

// The player's part: act on each one without knowing what it is.
foreach (IInteractable interactable in interactables)
{
    interactable.Interact();
}

/// <summary>
/// A door that opens when the player acts on it.
/// </summary>
public class Door : IInteractable
{
    public void Interact()
    {
        Console.WriteLine("The door opens.");
    }
}

/// <summary>
/// A character that talks with its own dialogue when the player acts on it.
/// </summary>
public class Character : IInteractable, ITalkable
{
    private readonly string name;
    private readonly DialogueText dialogue;

    public Character(string name, DialogueText dialogue)
    {
        this.name = name;
        this.dialogue = dialogue;
    }

    public void Interact()
    {
        Talk(dialogue);
    }

    public void Talk(DialogueText dialogueText)
    {
        foreach (string paragraph in dialogueText.paragraphs)
        {
            Console.WriteLine(name + ": " + paragraph);
        }
    }
}
