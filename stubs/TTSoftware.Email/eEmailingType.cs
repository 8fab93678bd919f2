// Stand-in for the outside e-mail library TTSoftware.Email, which no package registry serves.
// It holds only what RenreNor.Data uses of it: the type of EmailPar.EmailingType.
namespace TTSoftware.Email
{
    /// <summary>
    /// Way the e-mails are sent; the value is the stored code.
    /// </summary>
    public enum eEmailingType
    {
    }
}
