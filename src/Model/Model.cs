/*
 * Holds the empty model classes that DataAccess type lookups resolve. Examples are HeaderInfo for
 * CreateType("HeaderInfo"), ParmData for CreateParams, and MethodFields1 and MethodFields2 for the
 * two vector 5_90 method lookups. The classes carry no members, so only their identity as types
 * matters. Renaming one changes what a name-based lookup can find.
 */
namespace Model
{
    #region HeaderInfo
    /// <summary>
    /// CreateType("HeaderInfo") resolves to this class in the tests, so lookup names are class
    /// names without the namespace.
    /// </summary>
    public class HeaderInfo { }
    #endregion
    #region HeaderClubs
    public class HeaderClubsInfo { }
    #endregion
    #region DynamicMishudarMasof
    public class DynamicMishudarMasofInfo { }
    #endregion
    #region ParamSolekManpik
    public class ParamSolekManpikInfo { }
    #endregion
    #region ParmData
    public class ParmData { }
    #endregion
    #region CreateIpay_defs
    /// <summary>
    /// Base class of FileReadWriterDAL.Ipay_defs, which makes this the return type of that factory.
    /// </summary>
    public class Ipay_defs { }
    #endregion

    #region Masof
    public class ParammSolekCartTayarInfo { }
    public class ParammClalimInfo { }
    public class MuadonIsracartInfo_3_6_1 { }
    /// <summary>
    /// Suffixes in this region differ from the matching IDAL interface names, so a lookup by name
    /// must use this exact class name.
    /// </summary>
    public class MoadonLeumiCardInfo_3_6_3 { }
    public class MesparMoadonCalInfo_3_6_4 { }
    #endregion
    #region Tirot
    public class TecrotCartPLInfo_4_1 { }
    public class TecrotShitaZeroInfo_4_2 { }
    public class TecrotShitaOneInfo_4_3 { }
    public class TekrotCartTayarInfo_4_4 { }
    #endregion
    #region Kefim
    public class TkefimIsraInfo_6_1 { }
    public class TkefimCalInfo_6_2 { }
    public class TkefimFutureInfo_6_3 { }
    #endregion
    #region Vector
    public class VectorInfo1 { }
    public class VectorInfo_5_4 { }
    public class VectorInfo_5_6 { }
    public class VectorInfo_5_11 { }
    public class VectorInfo_5_12 { }
    public class VectorInfo_5_15 { }
    public class VectorInfo_5_17 { }
    public class VectorInfo_5_18 { }
    public class VectorInfo_5_31 { }
    public class VectorInfo_5_34 { }
    public class VectorInfo_5_41 { }
    public class VectorInfo_5_44 { }
    public class VectorInfo_5_60 { }
    public class VectorInfo_5_61 { }
    public class VectorInfo_5_64 { }
    public class VectorInfo_5_80 { }
    public class VectorInfo_5_81 { }
    public class VectorInfo_5_82 { }
    public class VectorInfo_5_83 { }
    public class VectorInfo_5_90 { }
    /// <summary>
    /// Returned by GetTypeVector90Method1, while MethodFields2 is returned by
    /// GetTypeVector90Method2; both sit among the vector classes rather than in a region of their
    /// own.
    /// </summary>
    public class MethodFields1 { }
    public class MethodFields2 { }
    public class VectorInfo_5_91 { }
    public class VectorInfo_5_92 { }
    public class VectorInfo_5_93 { }
    public class VectorInfo_5_97 { }
    #endregion

    #region DownloadInfo_1802
    public class DownloadInfo_1802 { }
    #endregion
}
