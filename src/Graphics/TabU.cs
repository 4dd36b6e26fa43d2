namespace Privod.Graphics
{
    using Privod.Properties;

    /// <summary>
    /// The table of recommended stage ratios, opened from the drive calculation.
    /// </summary>
    public class TabU : PictureForm
    {
        public TabU() : base(Resources.tabu, "Рекомендуемые передаточные числа")
        {
        }
    }
}
