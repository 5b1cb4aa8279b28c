namespace FeatureCAM
{
    /// <summary>
    /// Passed to FeatureCAM as numbers; keep these values unchanged.
    /// </summary>
    public enum tagFMAttributeId
    {
        eAID_PostPword = 0x00000001,
        eAID_TurnTurret = 0x00000002,
        eAID_ZRapid = 0x00000003
    }
}
