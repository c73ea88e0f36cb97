// Keys and section tags of the SmartFox user-update message. Their text is hidden: each yields its own name.
public static class SFSKeys
{
    public static string CachedAimedId() { return nameof(CachedAimedId); }
    public static string CounterTag() { return nameof(CounterTag); }
    public static string LeaveTag() { return nameof(LeaveTag); }
    public static string MemberId() { return nameof(MemberId); }
    public static string ObjectKey01() { return nameof(ObjectKey01); }
    public static string ObjectKey02() { return nameof(ObjectKey02); }
    public static string ObjectKey05() { return nameof(ObjectKey05); }
    public static string ObjectKey08() { return nameof(ObjectKey08); }
    public static string ObjectsTag() { return nameof(ObjectsTag); }
    public static string OpponentObjKey() { return nameof(OpponentObjKey); }
    public static string PlayerObjKey() { return nameof(PlayerObjKey); }
    public static string UserKey01() { return nameof(UserKey01); }
    public static string UserKey02() { return nameof(UserKey02); }
    public static string UserKey03() { return nameof(UserKey03); }
    public static string UserKey04() { return nameof(UserKey04); }
    public static string UserKey05() { return nameof(UserKey05); }
    public static string UserKey06() { return nameof(UserKey06); }
    public static string UserKey07() { return nameof(UserKey07); }
    public static string UserKey08() { return nameof(UserKey08); }
    public static string UserKey09() { return nameof(UserKey09); }
    public static string UserKey10() { return nameof(UserKey10); }
    public static string UserKey11() { return nameof(UserKey11); }
    public static string UserKey12() { return nameof(UserKey12); }
    public static string UserKey13() { return nameof(UserKey13); }
    public static string UserKey14() { return nameof(UserKey14); }
    public static string UserKey15() { return nameof(UserKey15); }
    public static string UserKey16() { return nameof(UserKey16); }
    public static string UserKey17() { return nameof(UserKey17); }
    public static string UserKey18() { return nameof(UserKey18); }
    public static string UserKey19() { return nameof(UserKey19); }
    public static string UserKey21() { return nameof(UserKey21); }
    public static string UserKey22() { return nameof(UserKey22); }
    public static string UserKey23() { return nameof(UserKey23); }
    public static string UserKey24() { return nameof(UserKey24); }
    public static string UsersTag() { return nameof(UsersTag); }
    public static string Concat(params string[] parts) { return string.Concat(parts); }
}
