/*
 * Supplies the concrete classes that the DataAccess factory methods return. Each empty class
 * implements one marker interface from IDAL, except Ipay_defs, which derives from the Model class
 * of the same name. The classes have no members, so callers can only tell them apart by type. The
 * factory tests check two things for each parameterless factory: the created object is an instance
 * of the declared return type, and it comes from this assembly.
 */
using IDAL;
namespace FileReadWriterDAL
{
    #region HeaderInfo
    /// <summary>
    /// The tests treat this class's assembly as the one that every factory-created object must come
    /// from.
    /// </summary>
    public class Header : IHeader { }
    #endregion
    #region HeaderClubs
    public class HeaderClubs : IHeaderClubs { }
    #endregion
    #region DynamicMishudarMasof
    public class DynamicMishudarMasof : IDynamicMishudarMasof { }
    #endregion
    #region CreateIpay_defs
    /// <summary>
    /// Derives from a Model class instead of an IDAL interface, so its factory declares
    /// Model.Ipay_defs as its return type; the factory test accepts that type alongside the IDAL
    /// namespace.
    /// </summary>
    public class Ipay_defs : Model.Ipay_defs { }
    #endregion

    public class ParamSolekManpik : IParamSolekManpik { }

    #region Masof
    public class ParammSolekCartTayar : IParammSolekCartTayar { }
    public class ParammClalim : IParammClalim { }
    /// <summary>
    /// The class name lacks the numeric suffix that its interface carries, so class and interface
    /// names do not always match one to one.
    /// </summary>
    public class MuadonIsracart : IMuadonIsracart_3_6_1 { }
    public class MoadonLeumiCard : IMoadonLeumiCard { }
    public class MesparMoadonCal : IMesparMoadonCal { }
    #endregion
    #region Tirot
    public class TecrotCartPL : ITecrotCartPL { }
    public class TecrotShitaZero : ITecrotShitaZero { }
    public class TecrotShitaOne : ITecrotShitaOne { }
    public class TekrotCartTayar : ITekrotCartTayar { }
    #endregion
    #region Kefim
    public class TkefimIsra_6_1 : ITkefimIsra_6_1 { }
    public class TkefimCal_6_2 : ITkefimCal_6_2 { }
    public class TkefimFuture_6_3 : ITkefimFuture_6_3 { }
    #endregion
    #region Vector
    public class Vector1 : IVector1 { }
    public class Vector_5_4 : IVector_5_4 { }
    public class Vector_5_6 : IVector_5_6 { }
    public class Vector_5_11 : IVector_5_11 { }
    public class Vector_5_12 : IVector_5_12 { }
    public class Vector_5_15 : IVector_5_15 { }
    public class Vector_5_17 : IVector_5_17 { }
    public class Vector_5_18 : IVector_5_18 { }
    public class Vector_5_31 : IVector_5_31 { }
    public class Vector_5_34 : IVector_5_34 { }
    public class Vector_5_41 : IVector_5_41 { }
    public class Vector_5_44 : IVector_5_44 { }
    public class Vector_5_60 : IVector_5_60 { }
    public class Vector_5_61 : IVector_5_61 { }
    public class Vector_5_64 : IVector_5_64 { }
    public class Vector_5_80 : IVector_5_80 { }
    public class Vector_5_81 : IVector_5_81 { }
    public class Vector_5_82 : IVector_5_82 { }
    public class Vector_5_83 : IVector_5_83 { }
    public class Vector_5_90 : IVector_5_90 { }
    public class Vector_5_91 : IVector_5_91 { }
    public class Vector_5_92 : IVector_5_92 { }
    public class Vector_5_93 : IVector_5_93 { }
    public class Vector_5_97 : IVector_5_97 { }
    #endregion

    #region GenericData
    /// <summary>
    /// Open generic; CreateGenericData&lt;T&gt; returns it closed over the caller's type, for
    /// example GenericConverterData&lt;DataInfo&gt; when T is DataInfo, as the tests assert.
    /// </summary>
    public class GenericConverterData<T> : IGenericData<T> { }
    #endregion

    #region DataInfo
    public class Data : IData { }
    #endregion
    #region JENRInfo
    public class JENR : IJENR { }
    #endregion

    #region StartInfo
    public class Start : IStart { }
    #endregion
    #region DownloadInfo_1802
    public class Download_1802 : IDownload_1802 { }
    #endregion
}
