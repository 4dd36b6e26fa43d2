namespace Privod.Graphics
{
    using Privod.Properties;

    /// <summary>
    /// Belt mass per metre, opened beside the q field of the belt calculation.
    /// </summary>
    public class GraphBel1 : PictureForm
    {
        public GraphBel1() : base(Resources.bel1, "Масса единицы длины ремня")
        {
        }
    }
}
