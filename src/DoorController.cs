/// <summary>
/// Implementers get the PlainDoor they act on through SetDoor.
/// </summary>
public interface DoorController
{
	void SetDoor(PlainDoor door);
}
