/// <summary>
/// Contract with one parameterless Interact call, which each implementing type defines for itself.
/// </summary>
public interface IInteractable
{
    void Interact();
}
