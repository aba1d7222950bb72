/*
 * Mutable two-coordinate float point whose parameterless constructor starts both coordinates at
 * zero.
 */
namespace Belritec.Client.NordaNex.UI
{
    public class FloatPoint
    {
        public FloatPoint()
        {
            this.X = 0.0f;
            this.Y = 0.0f;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }
}
