// Key-holder of hidden strings (BuildingInterior): each member yields its own name as a placeholder and restores nothing.
public static class BuildingDatabase
{
    public static string forcedInterior19() { return nameof(forcedInterior19); }
    public static string forcedInterior20() { return nameof(forcedInterior20); }
    public static string forcedInterior21() { return nameof(forcedInterior21); }
    public static string forcedInterior22() { return nameof(forcedInterior22); }
    public static string forcedInterior23() { return nameof(forcedInterior23); }
    public static string forcedInterior24() { return nameof(forcedInterior24); }
    public static string forcedInterior25() { return nameof(forcedInterior25); }
    public static string forcedInterior26() { return nameof(forcedInterior26); }
    public static string forcedInterior27() { return nameof(forcedInterior27); }
    public static string sdm_sr_1_009() { return nameof(sdm_sr_1_009); }
    public static string sdm_sr_1_transit_1() { return nameof(sdm_sr_1_transit_1); }
    public static string sdm_sr_2_009_1() { return nameof(sdm_sr_2_009_1); }
    public static string sdm_sr_2_024() { return nameof(sdm_sr_2_024); }
    public static string sdm_sr_2_102_1() { return nameof(sdm_sr_2_102_1); }
    public static string sdm_sr_2_v16_1() { return nameof(sdm_sr_2_v16_1); }
    public static string sdm_sr_3_01_b1_1() { return nameof(sdm_sr_3_01_b1_1); }
    public static string sdm_sr_3_020() { return nameof(sdm_sr_3_020); }
    public static string sdm_ssl_02_01_2_1() { return nameof(sdm_ssl_02_01_2_1); }
    public static string sdm_ssl_02_02_101_1() { return nameof(sdm_ssl_02_02_101_1); }
    public static string sdm_ssl_02_03_2_1() { return nameof(sdm_ssl_02_03_2_1); }
    public static string sdm_ssl_02_03_2_2() { return nameof(sdm_ssl_02_03_2_2); }
    public static string sdm_ssl_03_b123_1() { return nameof(sdm_ssl_03_b123_1); }
    public static string sdm_ssl_03_b180_1() { return nameof(sdm_ssl_03_b180_1); }
    public static string sdm_ssl_03_b290_1() { return nameof(sdm_ssl_03_b290_1); }
    public static string sdm_ssl_4_pub_1() { return nameof(sdm_ssl_4_pub_1); }
    public static string sdm_ssl_4_pub_1_approx1() { return nameof(sdm_ssl_4_pub_1_approx1); }
    public static string sdm_ssl_4_pub_2() { return nameof(sdm_ssl_4_pub_2); }
}
