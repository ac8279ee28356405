namespace Model
{
    #region CreateIpay_defs
    public class Ipay_defs { }
    #endregion
}
