/// <summary>
/// Holds achievement identifier strings as compile-time constants, so callers share one name per
/// achievement instead of repeating literals.
/// </summary>
public static class GoogleScript
{
    /// <summary>
    /// Being const, these values are built into callers at compile time, so changing one means
    /// rebuilding those callers.
    /// </summary>
    public const string achievement_first_steps = "ACHIEVEMENT_ID_FIRST_STEPS";
    public const string achievement_soldier = "ACHIEVEMENT_ID_SOLDIER";
    public const string achievement_lieutenant = "ACHIEVEMENT_ID_LIEUTENANT";
    public const string achievement_lt_colonel_ = "ACHIEVEMENT_ID_LT_COLONEL";
    public const string achievement_captain_ = "ACHIEVEMENT_ID_CAPTAIN";
    public const string achievement_commandant_ = "ACHIEVEMENT_ID_COMMANDANT";
    public const string achievement_officer = "ACHIEVEMENT_ID_OFFICER";
}
