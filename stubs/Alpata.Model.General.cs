// Stand-in for the maker's framework types in Alpata.Model.General, which are not in this
// repository: only the members that the model library reads or sets.
namespace Alpata.Model.General
{
    /// <summary>
    /// Base of the entities and view models: the workspace codes of the record.
    /// </summary>
    public class ModelBase
    {
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
    }

    /// <summary>
    /// Base of VwYetkiFormKontrolInfo; the library uses none of its members.
    /// </summary>
    public class ModelCoreBase
    {
    }

    /// <summary>
    /// The caller's identity and workspace codes, as TokenHelper fills them.
    /// </summary>
    public class TokenInfo
    {
        public long FirmaKodu { get; set; }
        public long IsletmeKodu { get; set; }
        public long SubeKodu { get; set; }
        public long UserId { get; set; }
        public int Yil { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsSuperAdmin { get; set; }
        public long KullaniciTipId { get; set; }
        public string Source { get; set; }
    }

    /// <summary>
    /// Used as a type only (SearchMessageModel.GeneralFilter).
    /// </summary>
    public class GeneralFilter
    {
    }

    /// <summary>
    /// Used as a type only (JitsiLiveMeetingsResultDetail.Workspace).
    /// </summary>
    public class Isletme
    {
    }
}
