/*
 * Stores a point as two doubles, converts from and to the System.Drawing integer and float points,
 * and compares points by exact equality of both coordinates.
 */
using System;
using System.Drawing;

namespace ObnoDex {
	public struct PointD {//double
		private double m_X;
		private double m_Y;

		public PointD(double x, double y) {
			this.m_X = x;
			this.m_Y = y;
		}
		public PointD(PointF pt) {
			this.m_X = pt.X;
			this.m_Y = pt.Y;
		}
		public PointD(Point pt) {
			this.m_X = pt.X;
			this.m_Y = pt.Y;
		}

		public PointF toPointF() {
			return new PointF( (float)this.m_X, 
					(float)this.m_Y );
		}

		/// <summary>
		/// The int casts truncate toward zero, so (1.9, -1.9) becomes (1, -1).
		/// </summary>
		public Point toPoint() {
			return new Point( (int)this.m_X, 
					(int)this.m_Y );
		}

		public double X { get { return this.m_X; } set { this.m_X = value; } }
		public double Y { get { return this.m_Y; } set { this.m_Y = value; } }

		public static bool operator ==(PointD left, PointD right) {
			return left.Equals(right);
		}

		public static bool operator !=(PointD left, PointD right) {
			return !left.Equals(right);
		}

		public override bool Equals(object obj) {
			if (!(obj is PointD))
				return false;
			if ( this.X != ((PointD)obj).X )
				return false;
			return (this.Y == ((PointD)obj).Y);
		}
		public override int GetHashCode() {
			// Hashing the float version keeps equal points on equal hashes, though distinct
			// doubles that round to the same float also collide.
			return this.toPointF().GetHashCode();
		}
		public override string ToString() {
			return this.m_X.ToString() + ", " + this.m_Y.ToString();
		}

	}//struct
}//namespace
