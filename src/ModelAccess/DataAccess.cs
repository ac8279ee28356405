/*
 * Resolves model types and data-access implementations by name at run time from three assemblies
 * whose names come from app settings. Each "Get/Create ... (out Type T)" method loads an assembly
 * by name and looks up a type whose full name is that assembly name, a dot and a class name. Each
 * "Create ... Instance"-style method loads the implementation assembly named by pathDAL and builds
 * an object through its public parameterless constructor, then casts it to an interface or model
 * type the caller works with. The generic methods near the end build the type name from the
 * caller's type argument rather than from a fixed string.
 */
using System.Reflection;
using IDAL;
using System.Configuration;
using System;
namespace DALFactory
{
    /// <summary>
    /// Every member is static and the private constructor blocks instances, so the class is only a
    /// set of lookup calls. Its only state is the three assembly names below. Every method reads at
    /// least one of them and no method assigns them.
    /// </summary>
    public sealed class DataAccess
    {
        /// <summary>
        /// Assembly name for the model types, also used as their namespace prefix. A missing, empty
        /// or whitespace AppDAL setting falls back to "Model". Static initializers run once when
        /// the class is first used, so later changes to the settings in the same process are not
        /// seen.
        /// </summary>
        private static string path = string.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["AppDAL"]) ? "Model" : ConfigurationManager.AppSettings["AppDAL"];
        /// <summary>
        /// Holds DataInfo, JENRInfo, StartInfo and the types looked up by GetGenericType. It
        /// follows the same fallback rule with "ModelInsideData".
        /// </summary>
        private static string pathData = string.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["AppDALData"]) ? "ModelInsideData" : ConfigurationManager.AppSettings["AppDALData"];
        /// <summary>
        /// Assembly holding the concrete implementations, falling back to "FileReadWriterDAL".
        /// Every name built from it assumes the classes sit in a namespace equal to the assembly
        /// name, for example "FileReadWriterDAL.Header".
        /// </summary>
        private static string pathDAL = string.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["AssDAL"]) ? "FileReadWriterDAL" : ConfigurationManager.AppSettings["AssDAL"];
        private DataAccess() { }
        
        // Creates a type.
        public static System.Type CreateType(string NAME)
        {
            // Assembly.Load takes an assembly display name, not a file path. It throws if no
            // assembly of that name can be resolved, so a bad setting fails here before any type
            // lookup.
            Assembly assm = Assembly.Load(path);
            // For example, CreateType("HeaderInfo") with defaults looks up "Model.HeaderInfo".
            // Assembly.GetType(string) returns null rather than throwing when the type is absent,
            // so callers must check the result.
            return assm.GetType(path + "." + NAME);
        }
        #region HeaderInfo
        /// <summary>
        /// Returns the model assembly, with the type "&lt;path&gt;.HeaderInfo" through T. T is null
        /// if that class is absent while the assembly still comes back, so a non-null return alone
        /// does not mean T is usable. This holds for every method here with an out Type parameter.
        /// </summary>
        public static Assembly CreateHeader(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "HeaderInfo");
            return assm;
        }
        /// <summary>
        /// Builds "&lt;pathDAL&gt;.Header" with its public parameterless constructor.
        /// Assembly.CreateInstance returns null when the class name is not found, and casting null
        /// to the interface gives null, so a misnamed class surfaces as a null result. A class that
        /// exists but does not implement IHeader throws InvalidCastException, and one without a
        /// public parameterless constructor throws MissingMethodException.
        /// </summary>
        public static IDAL.IHeader CreateHeader()
        {
            string implementationFactory = pathDAL + ".Header";
            return (IDAL.IHeader)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region HeaderClubs
        /// <summary>
        /// The model side is looked up as "HeaderClubsInfo" while the implementation below is
        /// "HeaderClubs". The two are matched only by these literals.
        /// </summary>
        public static Assembly CreateAssemblyHeaderClubs(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "HeaderClubsInfo");
            return assm;
        }
        /// <summary>
        /// Same creation rule as CreateHeader: null when "&lt;pathDAL&gt;.HeaderClubs" is absent,
        /// and InvalidCastException if it does not implement IHeaderClubs.
        /// </summary>
        public static IDAL.IHeaderClubs CreateHeaderClubsInstance()
        {
            string implementationFactory = pathDAL + ".HeaderClubs";
            return (IDAL.IHeaderClubs)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region DynamicMishudarMasof
        public static Assembly CreateDynamicMishudarMasof(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "DynamicMishudarMasofInfo");
            return assm;
        }
        /// <summary>
        /// Loads from pathDAL, not path, so the implementation and the DynamicMishudarMasofInfo
        /// type above come from different assemblies unless both settings name the same one.
        /// </summary>
        public static IDAL.IDynamicMishudarMasof CreateDynamicMishudarMasofInstance()
        {
            string implementationFactory = pathDAL + ".DynamicMishudarMasof";
            return (IDAL.IDynamicMishudarMasof)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region ParamSolekManpik
        /// <summary>
        /// Only the type lookup is here. The matching object comes from
        /// CreateParamSolekManpikInstance further down.
        /// </summary>
        public static Assembly CreateParamSolekManpik(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "ParamSolekManpikInfo");
            return assm;
        }

        #endregion
        #region ParmData
        // Creates a ParmData type.
        public static System.Type CreateParams()
        {
            // Unlike the out-parameter methods, this returns only the type and discards the
            // assembly. It is null if "<path>.ParmData" is absent.
            Assembly assm = Assembly.Load(path);
            return assm.GetType(path + "." + "ParmData");
        }
        #endregion
        #region CreateIpay_defs
        // Creates an Ipay_defs instance.
        public static Model.Ipay_defs CreateIpay_defs()
        {
            // The result is cast to Model.Ipay_defs, a type referenced at compile time, not to an
            // IDAL interface. The object is still built from the "<pathDAL>.Ipay_defs" class, so
            // that class must be assignable to Model.Ipay_defs or the cast throws.
            string implementationFactory = pathDAL + ".Ipay_defs";
            return (Model.Ipay_defs)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        /// <summary>
        /// Overload told apart only by its out parameter. It looks up "&lt;path&gt;.Ipay_defs", a
        /// class of the same simple name in the model assembly rather than the implementation
        /// assembly.
        /// </summary>
        public static Assembly CreateIpay_defs(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "Ipay_defs");
            return assm;
        }
        #endregion

        /// <summary>
        /// Completes the ParamSolekManpik pair whose type lookup is CreateParamSolekManpik. It
        /// returns null if "&lt;pathDAL&gt;.ParamSolekManpik" is absent.
        /// </summary>
        public static IParamSolekManpik CreateParamSolekManpikInstance()
        {
            string implementationFactory = pathDAL + ".ParamSolekManpik";
            return (IParamSolekManpik)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        #region Masof 
        /// <summary>
        /// From here on, methods named GetAssemblyType... follow the same Load-then-GetType steps
        /// as the earlier out-parameter methods.
        /// </summary>
        public static Assembly GetAssemblyTypeParammSolekCartTayar(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "ParammSolekCartTayarInfo");
            return assm;
        }
        public static IParammSolekCartTayar CreateParammSolekCartTayarInstance()
        {
            string implementationFactory = pathDAL + ".ParammSolekCartTayar";
            return (IParammSolekCartTayar)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        public static Assembly GetAssemblyTypeParammClalim(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "ParammClalimInfo");
            return assm;
        }
        public static IParammClalim CreateParammClalimInstance()
        {
            string implementationFactory = pathDAL + ".ParammClalim";
            return (IParammClalim)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        public static Assembly GetAssemblyTypeMuadonIsracart(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            // The model type carries the suffix _3_6_1, and the interface IMuadonIsracart_3_6_1
            // keeps it, but the implementation is looked up as plain "MuadonIsracart". Renaming
            // any of the three classes means editing the matching literal here.
            T = assm.GetType(path + "." + "MuadonIsracartInfo_3_6_1");
            return assm;
        }
        public static IMuadonIsracart_3_6_1 CreateMuadonIsracartInstance()
        {
            string implementationFactory = pathDAL + ".MuadonIsracart";
            return (IMuadonIsracart_3_6_1)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        public static Assembly GetAssemblyTypeMoadonLeumiCard(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "MoadonLeumiCardInfo_3_6_3");
            return assm;
        }
        /// <summary>
        /// The method name lacks the word Instance that the earlier creators use, but it creates an
        /// object the same way: "&lt;pathDAL&gt;.MoadonLeumiCard", or null if absent.
        /// </summary>
        public static IMoadonLeumiCard CreateMoadonLeumiCard()
        {
            string implementationFactory = pathDAL + ".MoadonLeumiCard";
            return (IMoadonLeumiCard)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        public static Assembly GetAssemblyTypeMesparMoadonCal(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            // The suffix _3_6_4 appears only in the model type name. The implementation name
            // "MesparMoadonCal" below has none.
            T = assm.GetType(path + "." + "MesparMoadonCalInfo_3_6_4");
            return assm;
        }
        public static IMesparMoadonCal CreateMesparMoadonCal()
        {
            string implementationFactory = pathDAL + ".MesparMoadonCal";
            return (IMesparMoadonCal)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Tirot
        public static Assembly GetAssemblyTypeTecrotCartPL(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            // In this region, model names carry suffixes _4_1 to _4_4 while the implementation
            // names on the following lines carry none. For example, TecrotCartPLInfo_4_1 pairs
            // with TecrotCartPL.
            T = assm.GetType(path + "." + "TecrotCartPLInfo_4_1");
            return assm;
        }
        public static ITecrotCartPL CreateTecrotCartPL()
        {
            string implementationFactory = pathDAL + ".TecrotCartPL";
            return (ITecrotCartPL)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        /// <summary>
        /// The type and implementation pair through the shared stem TecrotShitaZero; only the model
        /// name adds Info_4_2.
        /// </summary>
        public static Assembly GetAssemblyTypeTecrotShitaZero(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "TecrotShitaZeroInfo_4_2");
            return assm;
        }
        public static ITecrotShitaZero CreateTecrotShitaZero()
        {
            string implementationFactory = pathDAL + ".TecrotShitaZero";
            return (ITecrotShitaZero)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        public static Assembly GetAssemblyTypeTecrotShitaOne(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "TecrotShitaOneInfo_4_3");
            return assm;
        }
        public static ITecrotShitaOne CreateTecrotShitaOne()
        {
            string implementationFactory = pathDAL + ".TecrotShitaOne";
            return (ITecrotShitaOne)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        public static Assembly GetAssemblyTypeTekrotCartTayar(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "TekrotCartTayarInfo_4_4");
            return assm;
        }
        /// <summary>
        /// The interface and implementation use the spelling "Tekrot" like the model type
        /// TekrotCartTayarInfo_4_4, unlike the "Tecrot" names just above. Each literal must match
        /// its class exactly because type lookup is case-sensitive.
        /// </summary>
        public static ITekrotCartTayar CreateTekrotCartTayar()
        {
            string implementationFactory = pathDAL + ".TekrotCartTayar";
            return (ITekrotCartTayar)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        #endregion
        #region Kefim
        /// <summary>
        /// Here the suffix is on both sides: the model type is TkefimIsraInfo_6_1 and the
        /// implementation is TkefimIsra_6_1. Info is inserted before the suffix rather than
        /// appended.
        /// </summary>
        public static Assembly GetAssemblyTypeTkefimIsra_6_1(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "TkefimIsraInfo_6_1");
            return assm;
        }
        public static ITkefimIsra_6_1 CreateTkefimIsra_6_1()
        {
            string implementationFactory = pathDAL + ".TkefimIsra_6_1";
            return (ITkefimIsra_6_1)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        public static Assembly GetAssemblyTypeTkefimCal_6_2(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "TkefimCalInfo_6_2");
            return assm;
        }
        public static ITkefimCal_6_2 CreateTkefimCal_6_2()
        {
            string implementationFactory = pathDAL + ".TkefimCal_6_2";
            return (ITkefimCal_6_2)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }

        public static Assembly GetAssemblyTypeTkefimFuture_6_3(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "TkefimFutureInfo_6_3");
            return assm;
        }
        public static ITkefimFuture_6_3 CreateTkefimFuture_6_3()
        {
            string implementationFactory = pathDAL + ".TkefimFuture_6_3";
            return (ITkefimFuture_6_3)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector
        #region Vector1
        /// <summary>
        /// Vector1 has no underscore suffix, so its type is "VectorInfo1". The later vector pairs
        /// insert Info before the suffix, for example VectorInfo_5_4 with implementation
        /// Vector_5_4.
        /// </summary>
        public static Assembly GetAssemblyTypeVectorInfo1(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo1");
            return assm;
        }
        public static IVector1 CreateVector1()
        {
            string implementationFactory = pathDAL + ".Vector1";
            return (IVector1)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_4
        /// <summary>
        /// Method names keep only the last number of the suffix, as GetAssemblyTypeVector4 does for
        /// VectorInfo_5_4. The method name alone therefore does not give the type name.
        /// </summary>
        public static Assembly GetAssemblyTypeVector4(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_4");
            return assm;
        }
        /// <summary>
        /// As with every creator, a missing "&lt;pathDAL&gt;.Vector_5_4" gives null, not an
        /// exception.
        /// </summary>
        public static IVector_5_4 CreateVector4()
        {
            string implementationFactory = pathDAL + ".Vector_5_4";
            return (IVector_5_4)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_6
        public static Assembly GetAssemblyTypeVector6(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_6");
            return assm;
        }
        public static IVector_5_6 CreateVector6()
        {
            string implementationFactory = pathDAL + ".Vector_5_6";
            return (IVector_5_6)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_11
        public static Assembly GetAssemblyTypeVector11(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_11");
            return assm;
        }
        public static IVector_5_11 CreateVector11()
        {
            string implementationFactory = pathDAL + ".Vector_5_11";
            return (IVector_5_11)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_12
        public static Assembly GetAssemblyTypeVector12(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_12");
            return assm;
        }
        public static IVector_5_12 CreateVector12()
        {
            string implementationFactory = pathDAL + ".Vector_5_12";
            return (IVector_5_12)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_15
        public static Assembly GetAssemblyTypeVector15(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_15");
            return assm;
        }
        public static IVector_5_15 CreateVector15()
        {
            string implementationFactory = pathDAL + ".Vector_5_15";
            return (IVector_5_15)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_17
        public static Assembly GetAssemblyTypeVector17(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_17");
            return assm;
        }
        public static IVector_5_17 CreateVector17()
        {
            string implementationFactory = pathDAL + ".Vector_5_17";
            return (IVector_5_17)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_18
        public static Assembly GetAssemblyTypeVector18(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_18");
            return assm;
        }
        public static IVector_5_18 CreateVector18()
        {
            string implementationFactory = pathDAL + ".Vector_5_18";
            return (IVector_5_18)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_31
        /// <summary>
        /// With defaults this resolves "Model.VectorInfo_5_31". A typo in the literal would make T
        /// null while the returned assembly stays valid.
        /// </summary>
        public static Assembly GetAssemblyTypeVector31(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_31");
            return assm;
        }
        public static IVector_5_31 CreateVector31()
        {
            string implementationFactory = pathDAL + ".Vector_5_31";
            return (IVector_5_31)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_34
        public static Assembly GetAssemblyTypeVector34(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_34");
            return assm;
        }
        public static IVector_5_34 CreateVector34()
        {
            string implementationFactory = pathDAL + ".Vector_5_34";
            return (IVector_5_34)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_41
        public static Assembly GetAssemblyTypeVector41(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_41");
            return assm;
        }
        public static IVector_5_41 CreateVector41()
        {
            string implementationFactory = pathDAL + ".Vector_5_41";
            return (IVector_5_41)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_44
        public static Assembly GetAssemblyTypeVector44(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_44");
            return assm;
        }
        public static IVector_5_44 CreateVector44()
        {
            string implementationFactory = pathDAL + ".Vector_5_44";
            return (IVector_5_44)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_60
        public static Assembly GetAssemblyTypeVector60(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_60");
            return assm;
        }
        public static IVector_5_60 CreateVector60()
        {
            string implementationFactory = pathDAL + ".Vector_5_60";
            return (IVector_5_60)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_61
        public static Assembly GetAssemblyTypeVector61(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_61");
            return assm;
        }
        public static IVector_5_61 CreateVector61()
        {
            string implementationFactory = pathDAL + ".Vector_5_61";
            return (IVector_5_61)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_64
        public static Assembly GetAssemblyTypeVector64(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_64");
            return assm;
        }
        public static IVector_5_64 CreateVector64()
        {
            string implementationFactory = pathDAL + ".Vector_5_64";
            return (IVector_5_64)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_80
        public static Assembly GetAssemblyTypeVector80(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_80");
            return assm;
        }
        public static IVector_5_80 CreateVector80()
        {
            string implementationFactory = pathDAL + ".Vector_5_80";
            return (IVector_5_80)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_81
        public static Assembly GetAssemblyTypeVector81(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_81");
            return assm;
        }
        public static IVector_5_81 CreateVector81()
        {
            string implementationFactory = pathDAL + ".Vector_5_81";
            return (IVector_5_81)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_82
        public static Assembly GetAssemblyTypeVector82(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_82");
            return assm;
        }
        public static IVector_5_82 CreateVector82()
        {
            string implementationFactory = pathDAL + ".Vector_5_82";
            return (IVector_5_82)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_83
        public static Assembly GetAssemblyTypeVector83(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_83");
            return assm;
        }
        public static IVector_5_83 CreateVector83()
        {
            string implementationFactory = pathDAL + ".Vector_5_83";
            return (IVector_5_83)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_90
        public static Assembly GetAssemblyTypeVector90(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_90");
            return assm;
        }
        public static IVector_5_90 CreateVector90()
        {
            string implementationFactory = pathDAL + ".Vector_5_90";
            return (IVector_5_90)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        /// <summary>
        /// Among the vector pairs, only Vector_5_90 has extra lookups. These are two more model
        /// types, "&lt;path&gt;.MethodFields1" and "&lt;path&gt;.MethodFields2", returned without
        /// their assembly and null when absent.
        /// </summary>
        public static Type GetTypeVector90Method1()
        {
            Assembly assm = Assembly.Load(path);
            return assm.GetType(path + "." + "MethodFields1");
        }
        /// <summary>
        /// Same as the method above, but for "MethodFields2". Each call loads the model assembly by
        /// name again rather than reusing a stored reference.
        /// </summary>
        public static Type GetTypeVector90Method2()
        {
            Assembly assm = Assembly.Load(path);
            return assm.GetType(path + "." + "MethodFields2");
        }
        #endregion
        #region Vector_5_91
        public static Assembly GetAssemblyTypeVector91(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_91");
            return assm;
        }
        public static IVector_5_91 CreateVector91()
        {
            string implementationFactory = pathDAL + ".Vector_5_91";
            return (IVector_5_91)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_92
        public static Assembly GetAssemblyTypeVector92(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_92");
            return assm;
        }
        public static IVector_5_92 CreateVector92()
        {
            string implementationFactory = pathDAL + ".Vector_5_92";
            return (IVector_5_92)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_93
        public static Assembly GetAssemblyTypeVector93(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_93");
            return assm;
        }
        public static IVector_5_93 CreateVector93()
        {
            string implementationFactory = pathDAL + ".Vector_5_93";
            return (IVector_5_93)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #region Vector_5_97
        public static Assembly GetAssemblyTypeVector97(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "VectorInfo_5_97");
            return assm;
        }
        /// <summary>
        /// Last of the vector creators. It follows the same rule: null if
        /// "&lt;pathDAL&gt;.Vector_5_97" is missing, and InvalidCastException if it does not
        /// implement IVector_5_97.
        /// </summary>
        public static IVector_5_97 CreateVector97()
        {
            string implementationFactory = pathDAL + ".Vector_5_97";
            return (IVector_5_97)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion
        #endregion

        #region GenericData
        /// <summary>
        /// Maps any caller type to the type of the same simple name in the pathData assembly,
        /// ignoring the caller type's own namespace.
        /// </summary>
        public static Type GetGenericType<T>()
        {
            Assembly assm = Assembly.Load(pathData);
            // A throwaway T is constructed only to read its runtime type name. For example, T =
            // Shop.Row gives "ModelInsideData.Row" with defaults. The constructor runs, and a T
            // without a public parameterless constructor throws MissingMethodException. For a
            // Nullable value type the new instance boxes to null, so GetType throws
            // NullReferenceException. A generic T yields a name with a backtick and arity, such as
            // "List`1".
            return assm.GetType(pathData+"."+Activator.CreateInstance<T>().GetType().Name);
        }
        public static IGenericData<T> CreateGenericData<T>()
        {
            // The instance is created only so its type name can be checked. Its constructor
            // therefore runs, and can throw, before pathDAL is loaded.
            var Fields = Activator.CreateInstance<T>();
            string FieldsName = Fields.GetType().Name;
            // Returns null without loading the implementation assembly when the runtime type name
            // is null or whitespace.
            if (string.IsNullOrWhiteSpace(FieldsName))
                return null;
            // Builds the reflection name of the closed generic type GenericConverterData<T>. "`1"
            // marks one type parameter, and the double brackets hold T's assembly-qualified name
            // so the runtime can resolve T from whatever assembly defines it. For example, T =
            // Shop.Row in assembly ShopLib gives
            // "FileReadWriterDAL.GenericConverterData`1[[Shop.Row, ShopLib, ...]]". Unlike the
            // check above, this uses typeof(T) rather than the instance's type.
            string implementationFactory = pathDAL + ".GenericConverterData`1[[" + typeof(T).AssemblyQualifiedName + "]]";
            // Null if GenericConverterData`1 is absent from pathDAL or T's assembly cannot be
            // resolved. InvalidCastException if the constructed type does not implement
            // IGenericData<T>.
            return (IGenericData<T>)(Assembly.Load(pathDAL)).CreateInstance(implementationFactory);
        }
        #endregion

        #region DataInfo
        /// <summary>
        /// Reads from pathData rather than path, so with defaults the type is
        /// "ModelInsideData.DataInfo". CreateDataInfo below still builds its object from pathDAL.
        /// </summary>
        public static Assembly GetAssemblyTypeDataInfo(out Type T)
        {
            Assembly assm = Assembly.Load(pathData);
            T = assm.GetType(pathData+"."+"DataInfo");
            return assm;
        }
        /// <summary>
        /// Pairs DataInfo with the implementation "&lt;pathDAL&gt;.Data". The names share only the
        /// stem before Info.
        /// </summary>
        public static IDAL.IData CreateDataInfo()
        {
            string pathImplementation = pathDAL + ".Data";
            return (IDAL.IData)(Assembly.Load(pathDAL)).CreateInstance(pathImplementation);
        }
        #endregion
        #region JENRInfo
        /// <summary>
        /// Also from pathData: "&lt;pathData&gt;.JENRInfo", with T null if absent.
        /// </summary>
        public static Assembly GetAssemblyTypeJENRInfo(out Type T)
        {
            Assembly assm = Assembly.Load(pathData);
            T = assm.GetType(pathData + "." + "JENRInfo");
            return assm;
        }
        /// <summary>
        /// Creates "&lt;pathDAL&gt;.JENR" and casts it to IDAL.IJENR. The result is null if the
        /// class is missing.
        /// </summary>
        public static IDAL.IJENR CreateJENRInfo()
        {
            string pathImplementation = pathDAL + ".JENR";
            return (IDAL.IJENR)(Assembly.Load(pathDAL)).CreateInstance(pathImplementation);
        }
        #endregion

        #region StartInfo
        /// <summary>
        /// The last pathData lookup in the class, "&lt;pathData&gt;.StartInfo". The model types
        /// after it come from path again.
        /// </summary>
        public static Assembly GetAssemblyTypeStartInfo(out Type T)
        {
            Assembly assm = Assembly.Load(pathData);
            T = assm.GetType(pathData + "." + "StartInfo");
            return assm;
        }
        /// <summary>
        /// Builds "&lt;pathDAL&gt;.Start" through its public parameterless constructor, with the
        /// same null and cast rules as the other creators.
        /// </summary>
        public static IDAL.IStart CreateStartInfo()
        {
            string pathImplementation = pathDAL + ".Start";
            return (IDAL.IStart)(Assembly.Load(pathDAL)).CreateInstance(pathImplementation);
        }
        #endregion
        #region DownloadInfo_1802
        /// <summary>
        /// Uses the model assembly path, not pathData, so with defaults the type is
        /// "Model.DownloadInfo_1802".
        /// </summary>
        public static Assembly GetAssemblyTypeDownload_1802(out Type T)
        {
            Assembly assm = Assembly.Load(path);
            T = assm.GetType(path + "." + "DownloadInfo_1802");
            return assm;
        }
        /// <summary>
        /// Creates "&lt;pathDAL&gt;.Download_1802". As everywhere here, a missing class yields null
        /// and the caller must check before use.
        /// </summary>
        public static IDAL.IDownload_1802 CreateDownload1802()
        {
            string pathImplementation = pathDAL + ".Download_1802";
            return (IDAL.IDownload_1802)(Assembly.Load(pathDAL)).CreateInstance(pathImplementation);
        }
        #endregion
    }
}
