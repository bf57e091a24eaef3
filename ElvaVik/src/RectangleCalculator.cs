using System.Drawing;

namespace ElvaVik
{
    public class RectangleCalculator
    {
        #region 도형을 자르는 범용 함수
        // 아래 4개의 함수는 rect 사각형에서 지정한 방향으로 thickness 만큼의 사각형을 잘라내
        // 그 사각형을 돌려주며, rect에는 잘려남은 나머지 부분 사각형을 돌려준다.
        // 코드가 easy-debugging 될 수 있도록 가급적 Property를 만들지 않고 필드 단위로 접근한다.
        // 코드의 간략화보다는 easy-debugging 을 우선한다.
        //
        public static Rectangle CutoffLeftBox(ref Rectangle rect, int thickness)
        {
            // thickness is not clamped, so a strip wider than rect leaves a negative remainder.
            // Example: (0,0,100,50) cut by 20 returns (0,0,20,50) and leaves (20,0,80,50).
            Rectangle ret = new Rectangle(rect.Left, rect.Top, thickness, rect.Height);
            rect = new Rectangle(rect.X + thickness, rect.Top, rect.Width - thickness, rect.Height);
            return ret;
        }

        public static Rectangle CutoffTopBox(ref Rectangle rect, int thickness)
        {
            Rectangle ret = new Rectangle(rect.Left, rect.Top, rect.Width, thickness);
            rect = new Rectangle(rect.X, rect.Top + thickness, rect.Width, rect.Height - thickness);
            return ret;
        }

        public static Rectangle CutoffRightBox(ref Rectangle rect, int thickness)
        {
            // The strip comes from the right edge and the remainder keeps X, e.g. (0,0,100,50) by
            // 20 returns (80,0,20,50) and leaves (0,0,80,50).
            Rectangle ret = new Rectangle(rect.Right - thickness, rect.Top, thickness, rect.Height);
            rect = new Rectangle(rect.X, rect.Top, rect.Width - thickness, rect.Height);
            return ret;
        }

        public static Rectangle CutoffBottomBox(ref Rectangle rect, int thickness)
        {
            // The strip comes from the bottom edge and the remainder keeps Y.
            Rectangle ret = new Rectangle(rect.Left, rect.Bottom - thickness, rect.Width, thickness);
            rect = new Rectangle(rect.X, rect.Top, rect.Width, rect.Height - thickness);
            return ret;
        }
        #endregion

        #region 주어진 사각형을 확장/축소 시키는 함수
        // 주어진 사각영역을 확장 또는 축소시킨 사각영역을 돌려주는 함수들
        //
        public static Rectangle Deflate(Rectangle rect, int left, int top, int right, int bottom)
        {
            // Positive margins shrink, e.g. (10,10,100,50) by 1,2,3,4 gives (11,12,96,44).
            return Inflate(rect, -left, -top, -right, -bottom);
        }

        public static Rectangle Deflate(Rectangle rect, Rectangle rectBorderThicknesses)
        {
            // The rectangle only carries four thicknesses read as Left, Top, Right and Bottom,
            // where Right is X + Width. Build it with RectangleCreator.fromBorderThicknesses so
            // Right and Bottom equal the intended values.
            return Deflate(rect,
                rectBorderThicknesses.Left, rectBorderThicknesses.Top, rectBorderThicknesses.Right, rectBorderThicknesses.Bottom);
        }

        public static Rectangle Inflate(Rectangle rect, Rectangle rectBorderThicknesses)
        {
            return Inflate(rect,
                rectBorderThicknesses.Left, rectBorderThicknesses.Top, rectBorderThicknesses.Right, rectBorderThicknesses.Bottom);
        }

        public static Rectangle Inflate(Rectangle rect, int left, int top, int right, int bottom)
        {
            return new Rectangle(rect.Left - left, rect.Top - top,
                rect.Width + right + left, rect.Height + bottom + top);
        }
        #endregion

        #region 사각영역의 위치를 그대로 유지하면서 사각영역을 구성하는 이동 또는 변경 함수
        // 주어진 사각형의 위치를 그대로 유지하면서 사각영역을 구성하는 내용을 변경시키는 함수들
        // 예를 들어 setLeft 함수는 사각형 rect의 우측(Right)과 하단(Bottom) 값을 유지하면서 사각형의 좌측(Left) 값을 변경한다.
        // 이는 사각형의 Left값을 변경함으로 인해 사각형의 크기(Width, Height)가 변경되는 것이다.
        // 여기서 사각영역의 위치는 다음과 같이 사각영역의 속성(Property)을 결정짓는 기준이 되는 기본 좌표로 원점으로부터 거리(x, y 좌표)를 결정짓는 속성값이다.
        //
        //      1---------2
        //      |         |
        //      3---------4
        //
        // Rectangle 클래스는 다음과 같이 양방향 x, y좌표를 찾을 수 있다.
        // 기본 좌표 : 1 - Left, Top 
        // 기본 좌표 : 4 - Right, Bottom 
        //
        // 이러한 원칙에 따라 사각영역의 위치를 그대로 유지하려면 기본 좌표(1, 4)에 해당하는 좌표를 그대로 유지해야 한다.
        //
        public static Rectangle setLeft(Rectangle rect, int coord)
        {
            // Right and Bottom stay fixed while Left moves, e.g. (10,10,100,50) with 30 gives
            // (30,10,80,50). A coord beyond Right gives a negative width.
            return new Rectangle(coord, rect.Top, rect.Right - coord, rect.Bottom - rect.Top);
        }

        public static Rectangle setTop(Rectangle rect, int coord)
        {
            return new Rectangle(rect.Left, coord, rect.Right - rect.Left, rect.Bottom - coord);
        }

        public static Rectangle setRight(Rectangle rect, int coord)
        {
            return new Rectangle(rect.Left, rect.Top, coord - rect.Left, rect.Bottom - rect.Top);
        }

        public static Rectangle setBottom(Rectangle rect, int coord)
        {
            return new Rectangle(rect.Left, rect.Top, rect.Right - rect.Left, coord - rect.Top);
        }
        #endregion

        #region 주어진 사각영역의 각 변 또는 중심의 좌표 추출 함수
        // 이 함수들은 주어진 사각영역의 각 부분, 예를 들어 좌-상측 모서리(getTL), 중앙(getCC), 하-우측(getBR) 등
        // 의 좌표를 추출해 주는 함수이다.
        //
        public static Point TopRight(Rectangle rect)
        {
            // TopLeft, TopRight, BottomLeft, BottomRight and GetCenter are aliases of the get
            // forms.
            return getTR(rect);
        }

        public static Point getTC(Rectangle rect)
        {
            // Halving truncates, e.g. Left 0 and Width 5 give 2.
            return new Point(rect.Left + rect.Width / 2, rect.Top);
        }

        public static Point TopLeft(Rectangle rect)
        {
            return getTL(rect);
        }

        public static Point getTL(Rectangle rect)
        {
            return new Point(rect.Left, rect.Top);
        }

        public static Point getTR(Rectangle rect)
        {
            // Right and Bottom are one past the last pixel, so the right and bottom points lie
            // just outside the filled area.
            return new Point(rect.Right, rect.Top);
        }

        public static Point BottomLeft(Rectangle rect)
        {
            return getBL(rect);
        }

        public static Point getBC(Rectangle rect)
        {
            return new Point(rect.Left + rect.Width / 2, rect.Bottom);
        }

        public static Point getBL(Rectangle rect)
        {
            return new Point(rect.Left, rect.Bottom);
        }

        public static Point BottomRight(Rectangle rect)
        {
            return getBR(rect);
        }

        public static Point getBR(Rectangle rect)
        {
            return new Point(rect.Right, rect.Bottom);
        }

        public static Point GetCenter(Rectangle rect)
        {
            return getCC(rect);
        }

        public static Point getCC(Rectangle rect)
        {
            return new Point(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
        }

        public static Point getCL(Rectangle rect)
        {
            return new Point(rect.Left, rect.Top + rect.Height / 2);
        }

        public static Point getCR(Rectangle rect)
        {
            return new Point(rect.Right, rect.Top + rect.Height / 2);
        }
        #endregion
    }
}
