// Stand-in for the FeatureCAM host: the setups of a part with their UCS, and the stock.
using System;
using System.Xml.Serialization;

namespace FeatureCAM.StandIn
{
    public class Setup : StandInObject
    {
        [XmlAttribute]
        public string Name;

        [XmlAttribute]
        public tagFMSetupType Type { get; set; } = tagFMSetupType.eST_Milling;

        [XmlAttribute]
        public string FixtureID { get; set; }

        [XmlAttribute]
        public tagFM5AxisPos Alt5AxisPos { get; set; }

        public Ucs ucs { get; set; } = new Ucs();

        internal Document Document;

        protected override Type[] StandsFor()
        {
            return new[] { Document.IsFixtureDocument ? typeof(MFSetup) : typeof(FMSetup) };
        }

        public void GetLocation(out double X, out double Y, out double Z)
        {
            ucs.GetLocation(out X, out Y, out Z);
        }

        // world coordinates to the coordinates of the setup's UCS
        public void MapWorldToSetup(ref double X, ref double Y, ref double Z)
        {
            double dx = X - ucs.X, dy = Y - ucs.Y, dz = Z - ucs.Z;
            X = dx * ucs.Xx + dy * ucs.Xy + dz * ucs.Xz;
            Y = dx * ucs.Yx + dy * ucs.Yy + dz * ucs.Yz;
            Z = dx * ucs.Zx + dy * ucs.Zy + dz * ucs.Zz;
        }
    }

    // origin and axes of a UCS, in world coordinates
    public class Ucs : StandInObject
    {
        [XmlAttribute] public double X, Y, Z;
        [XmlAttribute] public double Xx = 1, Xy, Xz;
        [XmlAttribute] public double Yx, Yy = 1, Yz;
        [XmlAttribute] public double Zx, Zy, Zz = 1;

        protected override Type[] StandsFor()
        {
            return new[] { typeof(FMUcs) };
        }

        public void GetLocation(out double X, out double Y, out double Z)
        {
            X = this.X;
            Y = this.Y;
            Z = this.Z;
        }

        public void GetVectors(out double Xx, out double Xy, out double Xz, out double Yx, out double Yy, out double Yz, out double Zx, out double Zy, out double Zz)
        {
            Xx = this.Xx; Xy = this.Xy; Xz = this.Xz;
            Yx = this.Yx; Yy = this.Yy; Yz = this.Yz;
            Zx = this.Zx; Zy = this.Zy; Zz = this.Zz;
        }
    }

    public class Stock : StandInObject
    {
        [XmlAttribute]
        public tagFMStockType Type { get; set; } = tagFMStockType.eST_Block;

        [XmlAttribute]
        public tagFMIndexType IndexType { get; set; } = tagFMIndexType.eIT_None;

        [XmlAttribute]
        public string TouchOffSetup { get; set; }

        [XmlAttribute]
        public double AxisRotationalOffset { get; set; }

        [XmlAttribute] public double X, Y, Z, Length, Width, Thickness;

        // the stock's location in a 5-axis machine
        [XmlAttribute] public double X5, Y5, Z5;

        protected override Type[] StandsFor()
        {
            return new[] { typeof(FMStock) };
        }

        public void GetLocation(out double X, out double Y, out double Z)
        {
            X = this.X;
            Y = this.Y;
            Z = this.Z;
        }

        public void GetDimensions(out tagFMStockType stock_type, out double Length, out double Width, out double Thickness)
        {
            stock_type = Type;
            Length = this.Length;
            Width = this.Width;
            Thickness = this.Thickness;
        }

        public void Get5AxisLocation(out double X, out double Y, out double Z)
        {
            X = X5;
            Y = Y5;
            Z = Z5;
        }

        public void Set5AxisLocation(object X, object Y, object Z)
        {
            X5 = Convert.ToDouble(X);
            Y5 = Convert.ToDouble(Y);
            Z5 = Convert.ToDouble(Z);
        }
    }
}
