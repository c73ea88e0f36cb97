// The world phase and timer as they are kept for the network: whole numbers stay whole, times keep their fraction.
public class NetByte
{
	public static int ToNetByte(int value) { return value; }
	public static float ToNetByte(float value) { return value; }
	public static int GetNetByte(int value) { return value; }
	public static float GetNetByte(float value) { return value; }
}
