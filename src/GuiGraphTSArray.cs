// A time series of the board for the graph: one request brings its recent samples, scaled to
// their unit; the graph draws them while the series' check box is checked.
using System.Linq;
using System.Windows.Forms;

namespace GUI_Template
{
    public class GuiGraphTSArray
    {
        private readonly CommsManager comms;
        private readonly int item;
        private readonly int count;
        private readonly double scale;
        private readonly Control graph;

        public GuiGraphTSArray(CommsManager comms, int item, int count, double scale, CheckBox enable, Control graph)
        {
            this.comms = comms;
            this.item = item;
            this.count = count;
            this.scale = scale;
            this.Enable = enable;
            this.graph = graph;
            this.Samples = new double[0];
        }

        public CheckBox Enable { get; private set; }

        public double[] Samples { get; private set; }

        public void Request()
        {
            this.comms.Get(CommsManager.GetTimeSeries, this.item, this.count, words =>
            {
                this.Samples = words.Select(word => word / this.scale).ToArray();
                this.graph.Invalidate();
            });
        }
    }
}
