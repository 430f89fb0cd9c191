using System;
using System.IO;

namespace Task2
{
    class Program
    {
        static void Main(string[] fileOne)
        {
            string[] infile = File.ReadAllLines(fileOne[0]);
            string[] pointcoord = File.ReadAllLines(fileOne[1]);
            
            double[] cord = new double [2];
            double[] center = new double[2];

            for (int i = 0; i < pointcoord.Length; i++)
            {
                string temp1 = pointcoord[i];
                string[] temp2 = temp1.Split(' ');

                // The circle file is re-read and re-parsed on every point; line 0 holds "x y",
                // line 1 the radius.
                string temp3 = infile[0];
                string[] temp4 = temp3.Split(' ');

                double x;
                double y;
                double r;
                double a;
                double b;
                double c;

                for (int j = 0; j < cord.Length; j++)
                    cord[j] = Convert.ToDouble(temp2[j]);

                for (int j = 0; j < center.Length; j++)
                    center[j] = Convert.ToDouble(temp4[j]);

                r = Convert.ToDouble(infile[1]);
                x = center[0];
                y = center[1];
                a = cord[0];
                b = cord[1];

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
