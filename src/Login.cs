namespace MvcApplication1.Models
{
    /// <summary>
    /// Login row of the database-first model; no code reads its columns.
    /// </summary>
    public class Login
    {
    }
}
