using System;
using System.IO;

namespace Task2
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] circleLines = File.ReadAllLines(args[0]);
            string[] pointLines = File.ReadAllLines(args[1]);
            
            double[] point = new double [2];
            double[] center = new double[2];

            for (int i = 0; i < pointLines.Length; i++)
            {
                string pointLine = pointLines[i];
                string[] pointParts = pointLine.Split(' ');

                // The circle file is re-read and re-parsed on every point; line 0 holds "x y",
                // line 1 the radius.
                string centerLine = circleLines[0];
                string[] centerParts = centerLine.Split(' ');

                double x;
                double y;
                double r;
                double a;
                double b;
                double c;

                for (int j = 0; j < point.Length; j++)
                    point[j] = Convert.ToDouble(pointParts[j]);

                for (int j = 0; j < center.Length; j++)
                    center[j] = Convert.ToDouble(centerParts[j]);

                r = Convert.ToDouble(circleLines[1]);
                x = center[0];
                y = center[1];
                a = point[0];
                b = point[1];

                // Euclidean distance from the point to the centre, e.g. centre (0,0) and point
                // (3,4) give 5.
                c = Math.Sqrt(Math.Pow((a - x), 2) + Math.Pow((b - y), 2));

                // Decimals and Sqrt round in doubles, so a point counts as on the circle (0) when its
                // distance differs from r by a billionth of r at most; a farther one falls into 1 or 2.
                if (Math.Abs(c - r) <= r * 1e-9)
                    Console.Write(0 + " ");
                else if (c < r)
                    Console.Write(1 + " ");
                else if (c > r)
                    Console.Write(2 + " ");
            }
        }
    }
}
