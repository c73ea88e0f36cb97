// The backpack's open order: the HUD's rush bar stands aside while an order is open (orderNumber above 0).
public class backpackOrder {
	public static int orderNumber;
}
