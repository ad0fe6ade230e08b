namespace Scan
{
    /// <summary>
    /// The mean of the last samples added, at most windowSize of them.
    /// </summary>
    public class FloatingAverage
    {
        private double[] samples;
        private int count;
        private int next;

        public FloatingAverage(int windowSize)
        {
            samples = new double[windowSize];
        }

        /// <summary>
        /// Stores the sample in place of the oldest one once the window is full, and returns the
        /// mean of the samples held.
        /// </summary>
        public double Add(double sample)
        {
            samples[next] = sample;
            next = (next + 1) % samples.Length;
            if (count < samples.Length)
            {
                ++count;
            }

            double sum = 0;
            for (int i = 0; i < count; ++i)
            {
                sum += samples[i];
            }
            return sum / count;
        }
    }
}
