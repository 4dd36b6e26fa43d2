namespace Privod.Graphics
{
    using Privod.Properties;

    /// <summary>
    /// Belt life at a medium load, opened beside the hours field of the belt calculation.
    /// </summary>
    public class BeltTab3 : PictureForm
    {
        public BeltTab3() : base(Resources.Resb, "Ресурс наработки ремней")
        {
        }
    }
}
