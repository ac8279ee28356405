/*
 * Declares the empty interfaces that DataAccess factory methods return and FileReadWriterDAL
 * classes implement, one per data area: header, club and parameter tables, card and credit tables,
 * vectors, generic data, start and download. With no members, they only let callers distinguish
 * implementations by type. The factory test selects factories whose return type lies in this
 * namespace, so an interface moved out of IDAL would drop its factory from that check.
 */
namespace IDAL
{
    #region HeaderInfo
    public interface IHeader { }
    #endregion
    #region HeaderClubs
    public interface IHeaderClubs { }
    #endregion
    #region DynamicMishudarMasof
    public interface IDynamicMishudarMasof { }
    #endregion

    public interface IParamSolekManpik { }

    #region Masof
    public interface IParammSolekCartTayar { }
    public interface IParammClalim { }
    /// <summary>
    /// The only Masof interface with a numeric suffix; its implementing class MuadonIsracart does
    /// not carry the suffix.
    /// </summary>
    public interface IMuadonIsracart_3_6_1 { }
    public interface IMoadonLeumiCard { }
    public interface IMesparMoadonCal { }
    #endregion
    #region Tirot
    public interface ITecrotCartPL { }
    public interface ITecrotShitaZero { }
    public interface ITecrotShitaOne { }
    public interface ITekrotCartTayar { }
    #endregion
    #region Kefim
    public interface ITkefimIsra_6_1 { }
    public interface ITkefimCal_6_2 { }
    public interface ITkefimFuture_6_3 { }
    #endregion
    #region Vector
    /// <summary>
    /// Each vector interface here is implemented by the FileReadWriterDAL class with the same name
    /// minus the leading I.
    /// </summary>
    public interface IVector1 { }
    public interface IVector_5_4 { }
    public interface IVector_5_6 { }
    public interface IVector_5_11 { }
    public interface IVector_5_12 { }
    public interface IVector_5_15 { }
    public interface IVector_5_17 { }
    public interface IVector_5_18 { }
    public interface IVector_5_31 { }
    public interface IVector_5_34 { }
    public interface IVector_5_41 { }
    public interface IVector_5_44 { }
    public interface IVector_5_60 { }
    public interface IVector_5_61 { }
    public interface IVector_5_64 { }
    public interface IVector_5_80 { }
    public interface IVector_5_81 { }
    public interface IVector_5_82 { }
    public interface IVector_5_83 { }
    public interface IVector_5_90 { }
    public interface IVector_5_91 { }
    public interface IVector_5_92 { }
    public interface IVector_5_93 { }
    public interface IVector_5_97 { }
    #endregion

    #region GenericData
    /// <summary>
    /// Generic marker implemented by GenericConverterData&lt;T&gt;, which is closed over the same
    /// T.
    /// </summary>
    public interface IGenericData<T> { }
    #endregion

    #region DataInfo
    public interface IData { }
    #endregion
    #region JENRInfo
    public interface IJENR { }
    #endregion

    #region StartInfo
    public interface IStart { }
    #endregion
    #region DownloadInfo_1802
    public interface IDownload_1802 { }
    #endregion
}
