namespace Privod
{
    /// <summary>
    /// Motor and stage ratios shared by the drive forms and the report; numeric fields start at
    /// zero.
    /// </summary>
    static class Gear
    {
        // Тип и частота вращения электродвигателя
        public static string tipDv = "";
        public static double nDv;
        // Передаточные числа ступеней, редуктора и привода
        public static double u1, u2, uRed, uBel, uCh, uMuf, uSum, uPriv;
    }
}
