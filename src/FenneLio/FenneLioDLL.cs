/*
 * Exposes a fixed library version string through one static method, DLLVersion.
 */
namespace FenneLio
{
    #region VelviVel 物件庫類別
    public class FenneLioDLL
    {
        /// <summary>
        /// DLL 版本號碼
        /// </summary>
        static public string DLLVersion()
        {
            return "1.0.0";
        }
    }
    #endregion
}
