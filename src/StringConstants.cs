// Key-holder of hidden strings (Avatar_2, FindTarget): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class StringConstants
{
    public static string ActionCaptionSuffix() { return nameof(ActionCaptionSuffix); }
    public static string DamageableTag() { return nameof(DamageableTag); }
    public static string DefaultTag() { return nameof(DefaultTag); }
    public static string EffectTypeKey() { return nameof(EffectTypeKey); }
    public static string EmptyBody() { return nameof(EmptyBody); }
    public static string EmptyBottom() { return nameof(EmptyBottom); }
    public static string EmptyGeneralBack() { return nameof(EmptyGeneralBack); }
    public static string EmptyGeneralCape() { return nameof(EmptyGeneralCape); }
    public static string EmptyGeneralLeftHand() { return nameof(EmptyGeneralLeftHand); }
    public static string EmptyGeneralRightHand() { return nameof(EmptyGeneralRightHand); }
    public static string EmptyGeneralTop() { return nameof(EmptyGeneralTop); }
    public static string EmptyHead() { return nameof(EmptyHead); }
    public static string EmptyHeadwear() { return nameof(EmptyHeadwear); }
    public static string EmptyHelmet() { return nameof(EmptyHelmet); }
    public static string EmptyJewelry() { return nameof(EmptyJewelry); }
    public static string EmptyMakeup() { return nameof(EmptyMakeup); }
    public static string EmptyShoes() { return nameof(EmptyShoes); }
    public static string EmptyWob() { return nameof(EmptyWob); }
    public static string LeviathanEffectValue() { return nameof(LeviathanEffectValue); }
    public static string LeviathanParamKey1() { return nameof(LeviathanParamKey1); }
    public static string LeviathanParamKey2() { return nameof(LeviathanParamKey2); }
    public static string LeviathanParamKey3() { return nameof(LeviathanParamKey3); }
    public static string LeviathanParamKey4() { return nameof(LeviathanParamKey4); }
    public static string MissingCaption() { return nameof(MissingCaption); }
    public static string PlayerModelTag() { return nameof(PlayerModelTag); }
    public static string Socket1() { return nameof(Socket1); }
    public static string Socket2() { return nameof(Socket2); }
    public static string SocketBackpack() { return nameof(SocketBackpack); }
    public static string SocketExtra() { return nameof(SocketExtra); }
    public static string SocketPropBack() { return nameof(SocketPropBack); }
    public static string SocketPropHead() { return nameof(SocketPropHead); }
    public static string SocketPropL() { return nameof(SocketPropL); }
    public static string SocketPropR() { return nameof(SocketPropR); }
    public static string SocketShoes() { return nameof(SocketShoes); }
    public static string SpecialTag() { return nameof(SpecialTag); }
    public static string TagListSuffix() { return nameof(TagListSuffix); }
    public static string Join(params object[] parts) { return string.Concat(parts); }
}
