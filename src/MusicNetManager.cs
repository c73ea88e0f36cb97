// Key-holder of hidden strings (MusicPlayer's seasonal event states): each member yields its own name as a placeholder and restores nothing.
public static class MusicNetManager {
	public static string RaidSiren = nameof(RaidSiren), Spooky2023Raid = nameof(Spooky2023Raid), Xmas2023Raid = nameof(Xmas2023Raid);
	public static string Xmas2024Raid = nameof(Xmas2024Raid), Xmas2024Boss = nameof(Xmas2024Boss), Spring2025Raid = nameof(Spring2025Raid);
}
