namespace Privod
{
    /// <summary>
    /// Belt stage data entered in FormBelt1 and the results that FormBelt2 computes from it;
    /// numeric fields start at zero.
    /// </summary>
    static class Belt
    {
        // Исходные данные: мощность, частота вращения и диаметр ведущего шкива, угол обхвата,
        // число ремней и коэффициенты
        public static double P1, n1, d1, alfa, Z, cp, cl, ca, ci;
        // Результаты расчета
        public static double q, Vp, Fv, F0, beta, Frb, Tb, K1, K2;
    }
}
