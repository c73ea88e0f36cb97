// The enemy movement's lock: a mover takes it by its id before it steps and gives it back after.
public class MoveLock
{
	public int holder = -1;

	public void Acquire(int id)
	{
		holder = id;
	}

	public void Release(int id)
	{
		if (holder == id)
			holder = -1;
	}
}
