namespace DORDEBEX_Core
{
    /// <summary>
    /// Declares a class with no members, fields or behavior of its own.
    /// </summary>
    public class SaveModel
    {
    }
}
