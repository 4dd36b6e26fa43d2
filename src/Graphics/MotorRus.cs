namespace Privod.Graphics
{
    using Privod.Properties;

    /// <summary>
    /// The motor catalogue, opened once the preliminary motor speed is known.
    /// </summary>
    public class MotorRus : PictureForm
    {
        public MotorRus() : base(Resources.ScreenHunter_007, "Каталог электродвигателей")
        {
        }
    }
}
