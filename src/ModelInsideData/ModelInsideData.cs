/*
 * Holds model classes kept apart from Model; DataInfo drives the generic lookups.
 */
namespace ModelInsideData
{
    #region DataInfo
    public class DataInfo { }
    #endregion
    #region JENRInfo
    public class JENRInfo { }
    #endregion

    #region StartInfo
    public class StartInfo { }
    #endregion
}
