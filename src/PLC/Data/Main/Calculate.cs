/*
 * Static helpers for planar geometry and positioning: point distances, circle centres from two
 * points and a radius or from three points, the turning direction of an arc through three points,
 * the polar angle of a vector, and rotation plus offset of positions using calibration data. The
 * three-point GetCenter overloads intersect two perpendicular bisectors and then call Get_Arc_Dir
 * with the centre they found. The OperationPos overloads turn a point into a length and an angle
 * with Angle(P, L), add an angle, and convert back with cos and sin. The 双点旋转定位 mode then chains
 * into the rotation overload. Y_Coordinates and every OperationPos overload read the static flag
 * PLC.PLCRun on each call and return early (0 or 无权限) when it is false. Most XYZ overloads work in
 * X and Y only and ignore or copy Z, while LineExtend and the XYZ GetDistance use all three axes.
 */
using System;
using System.Drawing;

namespace PLC.Data.Main
{
    /// <summary>
    /// Every member is static and the class holds no fields, so the only shared state any member
    /// reads is PLC.PLCRun.
    /// </summary>
    public static unsafe class Calculate
    {
        /// <summary>
        /// 计算两点间直线距离
        /// </summary>
        /// <param name="Point1"></param>
        /// <param name="Point2"></param>
        /// <returns></returns>
        public static double Get_Distance(Point Point1, Point Point2)
        {
            // The integer coordinates are widened to double before squaring.
            return Math.Sqrt(Math.Pow(Point1.X - Point2.X, 2) + Math.Pow(Point1.Y - Point2.Y, 2));
        }
        /// <summary>
        /// 计算两点间直线距离
        /// </summary>
        /// <param name="Point1"></param>
        /// <param name="Point2"></param>
        /// <returns></returns>
        public static double Get_Distance(PointF Point1, PointF Point2)
        {
            // The float coordinates are subtracted in float and then widened by Math.Pow. For
            // example (0,0) and (3,4) give Sqrt(9 + 16) = 5.
            return Math.Sqrt(Math.Pow(Point1.X - Point2.X, 2) + Math.Pow(Point1.Y - Point2.Y, 2));
        }
        /// <summary>
        /// 根据两点和半径，计算圆弧圆心坐标
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="dRadius"></param>
        /// <returns></returns>
        static public BaseStructure.XYPosition[] Circle_Center(BaseStructure.XYPosition p1, BaseStructure.XYPosition p2, double dRadius)
        {
            // k1 is the chord slope, k2 the slope of the perpendicular bisector, (k, r) the chord
            // midpoint, and x, y, z the coefficients of the quadratic solved for the centre X.
            double k1, k2, k, r, x, y, z;
            // Two centres are returned because two circles of radius dRadius pass through both
            // points, one on each side of the chord.
            BaseStructure.XYPosition[] cen = new BaseStructure.XYPosition[2];

            // p1 and p2 are struct parameters passed by value, so moving an exact origin point to
            // X = 0.001 changes only the local copy used in the slope and centre maths, never the
            // caller's point.
            if (p1.X == 0.0 && p1.Y == 0.0) p1.X = 0.001;
            if (p2.X == 0.0 && p2.Y == 0.0) p2.X = 0.001;

            //斜率
            k1 = (p2.Y - p1.Y) / (p2.X - p1.X);

            // Math.Round rounds half to even, so any slope with |k1| ≤ 0.0005 counts as a
            // horizontal chord. For a vertical chord k1 is infinite, so the rounded value is not 0
            // and the general branch runs. There k2 = -1/∞ = 0, so the centres land level with the
            // midpoint at X = k ± Sqrt(R² − halfChord²).
            if (Math.Round(k1 * 1000, 0) == 0)
            {
                // A horizontal chord has a vertical bisector, so both centres share the midpoint X
                // and differ only in Y.
                cen[0].X = (p1.X + p2.X) / 2.0;
                cen[1].X = (p1.X + p2.X) / 2.0;
                // The offset is Sqrt(R² − (Δx)²/4). It is added to p1.Y for the first centre and
                // subtracted from p2.Y for the second. Example: p1 (1,2), p2 (7,2), R 5 gives X 4,
                // offset Sqrt(25 − 9) = 4, so the centres are (4,6) and (4,−2). A radius below
                // half the chord makes the Sqrt argument negative, and Math.Sqrt then returns NaN.
                cen[0].Y = p1.Y + Math.Sqrt(dRadius * dRadius - (((p1.X - p2.X) * (p1.X - p2.X)) / 4));
                cen[1].Y = p2.Y - Math.Sqrt(dRadius * dRadius - (((p1.X - p2.X) * (p1.X - p2.X)) / 4));
            }
            else
            {
                // The negative reciprocal of the chord slope is the slope of the perpendicular
                // bisector the centres lie on.
                k2 = -1.0 / k1;

                // k and r hold the chord midpoint X and Y, which lies on the bisector.
                k = (p1.X + p2.X) / 2;
                r = (p1.Y + p2.Y) / 2;

                // Substituting the bisector line Y = r + k2(X − k) into the condition "distance
                // from midpoint = Sqrt(R² − halfChord²)" gives x·X² + y·X + z = 0. Because p1.X +
                // p2.X = 2k, the roots reduce to X = k ± Sqrt((R² − halfChord²)/(1 + k2²)).
                x = (1 + k2 * k2);
                y = (-2) * k - k2 * k2 * (p1.X + p2.X);
                // The last bracket is R² minus the squared half-chord, where (k − p1.X)² + (r −
                // p1.Y)² is the squared distance from p1 to the midpoint. Example: p1 (1,1), p2
                // (3,3), R 2 gives k1 1, k2 −1, k r 2 2, x 2, y −8, z 4 + 4 − (4 − 2) = 6.
                z = k * k + k2 * k2 * (p1.X + p2.X) * (p1.X + p2.X) / 4 - (dRadius * dRadius - ((k - p1.X) * (k - p1.X) + (r - p1.Y) * (r - p1.Y)));

                // Continuing the example, the discriminant is 64 − 48 = 16, so X = (8 ± 4)/4 gives
                // 3 and 1. Since x ≥ 1, cen[0] always gets the larger X in this branch. A negative
                // discriminant (radius below half the chord) yields NaN X values.
                cen[0].X = (-1 * y + Math.Sqrt(y * y - 4 * x * z)) / (2 * x);
                cen[1].X = (-1 * y - Math.Sqrt(y * y - 4 * x * z)) / (2 * x);

                // The Y values come from the bisector line through (k, r) with slope k2. In the
                // example these are (3,1) and (1,3), each at distance 2 from both points.
                // Y_Coordinates returns 0 when PLC.PLCRun is false, so both Y values are then 0.
                cen[0].Y = Y_Coordinates(k, r, k2, cen[0].X);
                cen[1].Y = Y_Coordinates(k, r, k2, cen[1].X);
            }

            // No validity flag is returned, so callers that need a real result can check
            // Data_Validation first or test the values for NaN.
            return cen;
        }
        /// <summary>
        /// 根据两点和半径，计算圆弧圆心坐标
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="dRadius"></param>
        /// <returns></returns>
        static public BaseStructure.XYPosition[] Circle_Center(BaseStructure.XYZPosition p1, BaseStructure.XYZPosition p2, double dRadius)
        {
            // The same computation as the XYPosition overload, using only X and Y of each point. Z
            // does not affect the centres, and the result is an XYPosition pair.
            double k1, k2, k, r, x, y, z;
            BaseStructure.XYPosition[] cen = new BaseStructure.XYPosition[2];

            // As in the XYPosition overload, the 0.001 nudge changes only the local struct copies.
            if (p1.X == 0.0 && p1.Y == 0.0) p1.X = 0.001;
            if (p2.X == 0.0 && p2.Y == 0.0) p2.X = 0.001;

            //斜率
            k1 = (p2.Y - p1.Y) / (p2.X - p1.X);

            // The same ±0.0005 slope tolerance as the XYPosition overload selects the
            // vertical-bisector case.
            if (Math.Round(k1 * 1000, 0) == 0)
            {
                cen[0].X = (p1.X + p2.X) / 2.0;
                cen[1].X = (p1.X + p2.X) / 2.0;
                cen[0].Y = p1.Y + Math.Sqrt(dRadius * dRadius - (((p1.X - p2.X) * (p1.X - p2.X)) / 4));
                cen[1].Y = p2.Y - Math.Sqrt(dRadius * dRadius - (((p1.X - p2.X) * (p1.X - p2.X)) / 4));
            }
            else
            {
                k2 = -1.0 / k1;

                k = (p1.X + p2.X) / 2;
                r = (p1.Y + p2.Y) / 2;

                x = (1 + k2 * k2);
                y = (-2) * k - k2 * k2 * (p1.X + p2.X);
                z = k * k + k2 * k2 * (p1.X + p2.X) * (p1.X + p2.X) / 4 - (dRadius * dRadius - ((k - p1.X) * (k - p1.X) + (r - p1.Y) * (r - p1.Y)));

                cen[0].X = (-1 * y + Math.Sqrt(y * y - 4 * x * z)) / (2 * x);
                cen[1].X = (-1 * y - Math.Sqrt(y * y - 4 * x * z)) / (2 * x);

                cen[0].Y = Y_Coordinates(k, r, k2, cen[0].X);
                cen[1].Y = Y_Coordinates(k, r, k2, cen[1].X);
            }

            return cen;
        }
        /// <summary>
        /// Evaluates the line through (x, y) with slope k at abscissa x0, that is y + k(x0 − x).
        /// Example: x 2, y 2, k −1, x0 3 gives −3 + 2 + 2 = 1.
        /// </summary>
        internal static double Y_Coordinates(double x, double y, double k, double x0)
        {
            // With PLC.PLCRun false the result is 0 regardless of the inputs, which also zeroes
            // the centre Y values produced by Circle_Center.
            if (PLC.PLCRun == false) return 0;
            return k * x0 - k * x + y;
        }
        /// <summary>
        /// 两点和半径验证
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="dRadius"></param>
        /// <returns></returns>
        internal static bool Data_Validation(BaseStructure.XYPosition p1, BaseStructure.XYPosition p2, double dRadius)
        {
            double max_r;

            // max_r is the chord length between the two points, not a radius.
            max_r = Math.Sqrt((p1.X - p2.X) * (p1.X - p2.X) + (p1.Y - p2.Y) * (p1.Y - p2.Y));

            // Coincident points give a zero chord and are rejected, since any circle through one
            // point would qualify.
            if (max_r == 0.0) return false;
            // A circle of radius dRadius can pass through both points only when its diameter
            // reaches the chord. Example: chord 6 with radius 3 gives true (a single centre at the
            // midpoint), and radius 2.9 gives false. When this is true the square roots in
            // Circle_Center have non-negative arguments in exact arithmetic.
            if (2 * dRadius >= max_r)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 根据三个点计算圆心
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        /// <returns></returns>
        public static bool GetCenter(BaseStructure.XYPosition p1, BaseStructure.XYPosition p2, BaseStructure.XYPosition p3, ref BaseStructure.ArcPass Out)
        {
            // Mid1 and Mid2 are the midpoints of chords p1p2 and p2p3. The centre is where the
            // perpendicular bisectors through them meet.
            BaseStructure.XYPosition Mid1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Mid2 = new BaseStructure.XYPosition();
            Mid1.X = (p1.X + p2.X) / 2;
            Mid1.Y = (p1.Y + p2.Y) / 2;
            Mid2.X = (p2.X + p3.X) / 2;
            Mid2.Y = (p2.Y + p3.Y) / 2;
            // A chord whose Y change rounds to 0 after scaling by 1000 (|ΔY| ≤ 0.0005) is treated
            // as horizontal, so its bisector is the vertical line X = Mid1.X with no finite slope.
            if (Math.Round((p2.Y - p1.Y) * 1000, 0) == 0)
            {
                // When both chords are horizontal the two bisectors are parallel verticals and
                // there is no single centre. The method returns false and leaves Out unchanged.
                if (Math.Round((p3.Y - p2.Y) * 1000, 0) == 0)
                    return false;

                // The bisector slope is −ΔX/ΔY of chord p2p3, the negative reciprocal of the chord
                // slope.
                double k3 = -1 * (p3.X - p2.X) / (p3.Y - p2.Y);

                // The centre sits on the vertical bisector of p1p2, and its Y comes from the p2p3
                // bisector. Example: p1 (0,0), p2 (2,0), p3 (2,2) give k3 0 and Mid2 (2,1), so the
                // centre is (1,1) and R = Sqrt(2).
                Out.middle.X = Mid1.X;
                Out.middle.Y = k3 * (Out.middle.X - Mid2.X) + Mid2.Y;
                // The direction is worked out from the three input points and the computed centre,
                // so Out must receive middle before this call.
                Out.Arc_Dir = Get_Arc_Dir(p1, p2, p3, Out.middle);
                // The radius is measured to p1 only. p2 and p3 lie at the same distance up to
                // rounding.
                Out.R = Math.Sqrt(Math.Pow(p1.X - Out.middle.X, 2) + Math.Pow(p1.Y - Out.middle.Y, 2));
                return true;
            }
            else
            {
                // k1 is the slope of the bisector of chord p1p2, which is finite here because its
                // ΔY did not round to 0.
                double k1 = -1 * (p2.X - p1.X) / (p2.Y - p1.Y);
                // Mirror of the earlier case: chord p2p3 is horizontal, so its bisector is X =
                // Mid2.X and the centre Y comes from the p1p2 bisector.
                if (Math.Round((p3.Y - p2.Y) * 1000, 0) == 0)
                {
                    Out.middle.X = Mid2.X;
                    Out.middle.Y = k1 * (Out.middle.X - Mid1.X) + Mid1.Y;
                    Out.Arc_Dir = Get_Arc_Dir(p1, p2, p3, Out.middle);
                    Out.R = Math.Sqrt(Math.Pow(p1.X - Out.middle.X, 2) + Math.Pow(p1.Y - Out.middle.Y, 2));
                    return true;
                }

                // Both bisector slopes are finite from here on. The parallel test below compares
                // them after scaling by 1000 and converting with Convert.ToInt64, which rounds to
                // the nearest integer. Slopes that match to about three decimals (for example
                // collinear points) produce false and leave Out unchanged.
                double k3 = -1 * (p3.X - p2.X) / (p3.Y - p2.Y);

                //两直线平行即无中心坐标
                if (Convert.ToInt64(k1 * 1000) == Convert.ToInt64(k3 * 1000))
                    return false;

                // Equating k1(X − Mid1.X) + Mid1.Y with k3(X − Mid2.X) + Mid2.Y and solving for X
                // gives this expression. Example: p1 (0,0), p2 (2,2), p3 (4,0) give k1 −1, k3 1,
                // Mid1 (1,1), Mid2 (3,1), so X = (0 − 1 − 3)/(−2) = 2 and Y = 0, a centre of (2,0)
                // with R 2.
                Out.middle.X = (Mid2.Y - Mid1.Y + k1 * Mid1.X - k3 * Mid2.X) / (k1 - k3);
                Out.middle.Y = k1 * (Out.middle.X - Mid1.X) + Mid1.Y;
                Out.Arc_Dir = Get_Arc_Dir(p1, p2, p3, Out.middle);
                Out.R = Math.Sqrt(Math.Pow(p1.X - Out.middle.X, 2) + Math.Pow(p1.Y - Out.middle.Y, 2));
                return true;
            }
        }
        /// <summary>
        /// 根据三个点计算圆心
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        /// <returns></returns>
        public static bool GetCenter(BaseStructure.XYZPosition p1, BaseStructure.XYZPosition p2, BaseStructure.XYZPosition p3, ref BaseStructure.ArcPass Out)
        {
            // Mirrors the XYPosition overload exactly, using X and Y only. Z of the three points
            // plays no part in the centre, radius or direction.
            BaseStructure.XYPosition Mid1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Mid2 = new BaseStructure.XYPosition();
            Mid1.X = (p1.X + p2.X) / 2;
            Mid1.Y = (p1.Y + p2.Y) / 2;
            Mid2.X = (p2.X + p3.X) / 2;
            Mid2.Y = (p2.Y + p3.Y) / 2;
            // The same ±0.0005 horizontal test as the XYPosition overload. The later parallel test
            // and false returns behave identically.
            if (Math.Round((p2.Y - p1.Y) * 1000, 0) == 0)
            {
                if (Math.Round((p3.Y - p2.Y) * 1000, 0) == 0)
                    return false;

                double k3 = -1 * (p3.X - p2.X) / (p3.Y - p2.Y);

                Out.middle.X = Mid1.X;
                Out.middle.Y = k3 * (Out.middle.X - Mid2.X) + Mid2.Y;
                Out.Arc_Dir = Get_Arc_Dir(p1, p2, p3, Out.middle);
                Out.R = Math.Sqrt(Math.Pow(p1.X - Out.middle.X, 2) + Math.Pow(p1.Y - Out.middle.Y, 2));
                return true;
            }
            else
            {
                double k1 = -1 * (p2.X - p1.X) / (p2.Y - p1.Y);
                if (Math.Round((p3.Y - p2.Y) * 1000, 0) == 0)
                {
                    Out.middle.X = Mid2.X;
                    Out.middle.Y = k1 * (Out.middle.X - Mid1.X) + Mid1.Y;
                    Out.Arc_Dir = Get_Arc_Dir(p1, p2, p3, Out.middle);
                    Out.R = Math.Sqrt(Math.Pow(p1.X - Out.middle.X, 2) + Math.Pow(p1.Y - Out.middle.Y, 2));
                    return true;
                }

                double k3 = -1 * (p3.X - p2.X) / (p3.Y - p2.Y);

                //两直线平行即无中心坐标
                if (Convert.ToInt64(k1 * 1000) == Convert.ToInt64(k3 * 1000))
                    return false;

                Out.middle.X = (Mid2.Y - Mid1.Y + k1 * Mid1.X - k3 * Mid2.X) / (k1 - k3);
                Out.middle.Y = k1 * (Out.middle.X - Mid1.X) + Mid1.Y;
                Out.Arc_Dir = Get_Arc_Dir(p1, p2, p3, Out.middle);
                Out.R = Math.Sqrt(Math.Pow(p1.X - Out.middle.X, 2) + Math.Pow(p1.Y - Out.middle.Y, 2));
                return true;
            }
        }
        /// <summary>
        /// 计算圆弧旋转方向
        /// </summary>
        /// <param name="StartDot">起始点</param>
        /// <param name="PassDot">经过点</param>
        /// <param name="EndDot">结束点</param>
        /// <param name="CenPos">圆心坐标</param>
        /// <returns></returns>
        public static PLC.Arc_Dir Get_Arc_Dir(BaseStructure.XYPosition StartDot, BaseStructure.XYPosition PassDot, BaseStructure.XYPosition EndDot, BaseStructure.XYPosition CenPos)
        {
            // The test decides on which side of chord start–end the pass point lies, combined with
            // which end of the chord is further right. Those two facts fix the turning sense.
            double K;
            BaseStructure.XYPosition P1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition P2 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition P3 = new BaseStructure.XYPosition();
            // P1, P2 and P3 are the start, pass and end points expressed relative to CenPos.
            P1.X = StartDot.X - CenPos.X;
            P1.Y = StartDot.Y - CenPos.Y;

            P2.X = PassDot.X - CenPos.X;
            P2.Y = PassDot.Y - CenPos.Y;

            P3.X = EndDot.X - CenPos.X;
            P3.Y = EndDot.Y - CenPos.Y;

            // K is the Y of the straight line through P1 and P3 evaluated at P2.X, so K > P2.Y
            // means the pass point lies below that chord. When P1.X equals P3.X this divides by
            // zero, but K is not read on that branch.
            K = (P3.Y - P1.Y) / (P3.X - P1.X) * P2.X + (P3.X * P1.Y - P1.X * P3.Y) / (P3.X - P1.X);

            // Example using the GetCenter sample: start (0,0), pass (2,2), end (4,0), centre (2,0)
            // give P1 (−2,0), P2 (0,2), P3 (2,0). P1.X < P3.X and K = 0, which is not greater than
            // 2, so the result is 顺时针.
            if (P1.X > P3.X)
            {
                if (K > P2.Y)
                    return PLC.Arc_Dir.顺时针;
                else
                    return PLC.Arc_Dir.逆时针;
            }
            else if (P1.X < P3.X)
            {
                // With the chord running toward increasing X the outcomes are the reverse of the
                // previous branch, because the same side of the chord now means the opposite
                // turning sense.
                if (K > P2.Y)
                    return PLC.Arc_Dir.逆时针;
                else
                    return PLC.Arc_Dir.顺时针;
            }
            else
            {
                // For a vertical chord the side test uses X instead: the pass point is compared
                // with the chord's X, and the chord's up or down direction picks which outcome
                // that side gives.
                if (P1.Y > P3.Y)
                {
                    if (P2.X > P1.X)
                        return PLC.Arc_Dir.顺时针;
                    else
                        return PLC.Arc_Dir.逆时针;
                }
                else
                {
                    if (P2.X > P1.X)
                        return PLC.Arc_Dir.逆时针;
                    else
                        return PLC.Arc_Dir.顺时针;
                }
            }
        }
        /// <summary>
        /// 计算圆弧旋转方向
        /// </summary>
        /// <param name="StartDot">起始点</param>
        /// <param name="PassDot">经过点</param>
        /// <param name="EndDot">结束点</param>
        /// <param name="CenPos">圆心坐标</param>
        /// <returns></returns>
        public static PLC.Arc_Dir Get_Arc_Dir(BaseStructure.XYZPosition StartDot, BaseStructure.XYZPosition PassDot, BaseStructure.XYZPosition EndDot, BaseStructure.XYPosition CenPos)
        {
            // Same decision as the XYPosition overload. Only X and Y of the three points are used,
            // and the centre is a plain XYPosition.
            double K;
            BaseStructure.XYPosition P1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition P2 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition P3 = new BaseStructure.XYPosition();
            P1.X = StartDot.X - CenPos.X;
            P1.Y = StartDot.Y - CenPos.Y;

            P2.X = PassDot.X - CenPos.X;
            P2.Y = PassDot.Y - CenPos.Y;

            P3.X = EndDot.X - CenPos.X;
            P3.Y = EndDot.Y - CenPos.Y;

            K = (P3.Y - P1.Y) / (P3.X - P1.X) * P2.X + (P3.X * P1.Y - P1.X * P3.Y) / (P3.X - P1.X);

            if (P1.X > P3.X)
            {
                if (K > P2.Y)
                {
                    return PLC.Arc_Dir.顺时针;
                }
                else
                {
                    return PLC.Arc_Dir.逆时针;
                }
            }
            else if (P1.X < P3.X)
            {
                if (K > P2.Y)
                {
                    return PLC.Arc_Dir.逆时针;
                }
                else
                {
                    return PLC.Arc_Dir.顺时针;
                }
            }
            else
            {
                if (P1.Y > P3.Y)
                {
                    if (P2.X > P1.X)
                    {
                        return PLC.Arc_Dir.顺时针;
                    }
                    else
                    {
                        return PLC.Arc_Dir.逆时针;
                    }
                }
                else
                {
                    if (P2.X > P1.X)
                    {
                        return PLC.Arc_Dir.逆时针;
                    }
                    else
                    {
                        return PLC.Arc_Dir.顺时针;
                    }
                }
            }
        }
        /// <summary>
        /// 计算一点与圆心连线与X轴正向夹角
        /// </summary>
        /// <param name="P"></param>
        /// <returns></returns>
        public static double Angle(BaseStructure.XYPosition P)
        {
            double Angle_X = 0;
            PLC.Arc_Mode FlagValue = PLC.Arc_Mode.象限1;

            // Later checks overwrite earlier ones, and each combination of signs matches at most
            // one test. The initial 象限1 value therefore stays only when no test matches, for
            // example when a coordinate is NaN.
            if (P.X > 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.象限1;
            if (P.X < 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.象限2;
            if (P.X < 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.象限3;
            if (P.X > 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.象限4;

            // Points on an axis get exact angles below instead of going through Asin, avoiding a
            // division result that only approximates 0 or ±1.
            if (P.X > 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.X正轴;
            if (P.X < 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.X负轴;

            if (P.X == 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.Y正轴;
            if (P.X == 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.Y负轴;

            // The zero vector has no direction and is given angle 0.
            if (P.X == 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.圆心;


            double L;

            // L is the vector length, so P.Y / L is the sine of the angle measured from the
            // positive X axis.
            L = Math.Sqrt(Math.Pow(P.X, 2) + Math.Pow(P.Y, 2));
            switch (FlagValue)
            {
                case PLC.Arc_Mode.象限1:
                    // Asin only returns values in [−π/2, π/2], so each quadrant maps that value
                    // into its own range. The result always lies in [0, 2π).
                    Angle_X = Math.Asin(P.Y / L);
                    break;
                case PLC.Arc_Mode.象限2:
                    // Example: P (−1,1) gives Asin(1/√2) = π/4, so the angle is 3π/4.
                    Angle_X = Math.PI - Math.Asin(P.Y / L);
                    break;
                case PLC.Arc_Mode.象限3:
                    // In quadrant 3 the sine is negative, so its absolute value is added to π.
                    // Example: P (−1,−1) gives π + π/4 = 5π/4.
                    Angle_X = Math.PI + Math.Abs(Math.Asin(P.Y / L));
                    break;
                case PLC.Arc_Mode.象限4:
                    // Example: P (1,−1) gives 2π − π/4 = 7π/4.
                    Angle_X = Math.PI * 2 - Math.Abs(Math.Asin(P.Y / L));
                    break;
                case PLC.Arc_Mode.X正轴:
                    Angle_X = 0;
                    break;
                case PLC.Arc_Mode.X负轴:
                    Angle_X = Math.PI;
                    break;
                case PLC.Arc_Mode.Y正轴:
                    Angle_X = Math.PI / 2;
                    break;
                case PLC.Arc_Mode.Y负轴:
                    Angle_X = Math.PI * 3 / 2;
                    break;
                case PLC.Arc_Mode.圆心:
                    Angle_X = 0;
                    break;
            }
            return Angle_X;
        }
        /// <summary>
        /// 计算一个点的位置与圆心的夹角
        /// </summary>
        /// <param name="P1">圆心位置</param>
        /// <param name="P2"></param>
        /// <returns></returns>
        public static double Angle(BaseStructure.XYPosition P1, BaseStructure.XYPosition P2)
        {
            // P is the vector from P1 (the centre) to P2, so the angle is measured around P1
            // rather than the origin.
            BaseStructure.XYPosition P = new BaseStructure.XYPosition();
            P.X = P2.X - P1.X;
            P.Y = P2.Y - P1.Y;


            double dAngle;
            double L = Math.Sqrt(Math.Pow(P.X, 2) + Math.Pow(P.Y, 2));
            // Coincident points give 0 here before the division by L inside Angle(P, L) can
            // happen.
            if (L == 0) return 0;
            else
            {
                // This calls the XYPosition overload that takes a precomputed length, so the
                // vector length is computed only once.
                dAngle = Angle(P, L);
                // Angles above π are shifted down by 2π, so this overload returns values in (−π,
                // π]. Example: P1 (0,0), P2 (0,−1) gives 3π/2, which becomes −π/2. A vector along
                // the negative X axis stays at exactly π.
                if (dAngle > Math.PI)
                { dAngle = dAngle - Math.PI * 2; }
                return dAngle;
            }
        }
        /// <summary>
        /// 计算一个点的位置与圆心的夹角
        /// </summary>
        /// <param name="P1">圆心位置</param>
        /// <param name="P2"></param>
        /// <returns></returns>
        public static double Angle(PointF P1, BaseStructure.XYPosition P2)
        {
            // The float centre coordinates are widened when subtracted from the double coordinates
            // of P2. The rest matches the XYPosition pair overload and gives a result in (−π, π].
            BaseStructure.XYPosition P = new BaseStructure.XYPosition();
            P.X = P2.X - P1.X;
            P.Y = P2.Y - P1.Y;


            double dAngle;
            double L = Math.Sqrt(Math.Pow(P.X, 2) + Math.Pow(P.Y, 2));
            if (L == 0) return 0;
            else
            {
                dAngle = Angle(P, L);
                if (dAngle > Math.PI)
                { dAngle = dAngle - Math.PI * 2; }
                return dAngle;
            }
        }
        /// <summary>
        /// 计算一点与圆心连线与X轴正向夹角
        /// </summary>
        /// <param name="P"></param>
        /// <returns></returns>
        public static double Angle(PointF P)
        {
            // Same quadrant mapping as the XYPosition overload on float coordinates. Its result
            // lies in [0, 2π), and the zero vector again gives 0.
            double Angle_X = 0;
            PLC.Arc_Mode FlagValue = PLC.Arc_Mode.象限1;

            if (P.X > 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.象限1;
            if (P.X < 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.象限2;
            if (P.X < 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.象限3;
            if (P.X > 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.象限4;

            if (P.X > 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.X正轴;
            if (P.X < 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.X负轴;

            if (P.X == 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.Y正轴;
            if (P.X == 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.Y负轴;

            if (P.X == 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.圆心;


            double L;

            L = Math.Sqrt(Math.Pow(P.X, 2) + Math.Pow(P.Y, 2));
            switch (FlagValue)
            {
                case PLC.Arc_Mode.象限1:
                    Angle_X = Math.Asin(P.Y / L);
                    break;
                case PLC.Arc_Mode.象限2:
                    Angle_X = Math.PI - Math.Asin(P.Y / L);
                    break;
                case PLC.Arc_Mode.象限3:
                    Angle_X = Math.PI + Math.Abs(Math.Asin(P.Y / L));
                    break;
                case PLC.Arc_Mode.象限4:
                    Angle_X = Math.PI * 2 - Math.Abs(Math.Asin(P.Y / L));
                    break;
                case PLC.Arc_Mode.X正轴:
                    Angle_X = 0;
                    break;
                case PLC.Arc_Mode.X负轴:
                    Angle_X = Math.PI;
                    break;
                case PLC.Arc_Mode.Y正轴:
                    Angle_X = Math.PI / 2;
                    break;
                case PLC.Arc_Mode.Y负轴:
                    Angle_X = Math.PI * 3 / 2;
                    break;
                case PLC.Arc_Mode.圆心:
                    Angle_X = 0;
                    break;
            }
            return Angle_X;
        }
        /// <summary>
        /// 计算一点与圆心连线与X轴正向夹角
        /// </summary>
        /// <param name="P"></param>
        /// <returns></returns>
        public static double Angle(PointF P, double L)
        {
            // L is taken from the caller and never recomputed. It affects only the four quadrant
            // cases, and a value smaller than |P.Y| makes the Asin argument exceed 1 in magnitude,
            // so Math.Asin returns NaN.
            double Angle_X = 0;
            PLC.Arc_Mode FlagValue = PLC.Arc_Mode.象限1;

            if (P.X > 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.象限1;
            if (P.X < 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.象限2;
            if (P.X < 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.象限3;
            if (P.X > 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.象限4;

            if (P.X > 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.X正轴;
            if (P.X < 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.X负轴;

            if (P.X == 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.Y正轴;
            if (P.X == 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.Y负轴;

            if (P.X == 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.圆心;

            // Axis and origin cases ignore L entirely, so a wrong L only affects vectors that lie
            // strictly inside a quadrant.
            switch (FlagValue)
            {
                case PLC.Arc_Mode.象限1:
                    Angle_X = Math.Asin(P.Y / L);
                    break;
                case PLC.Arc_Mode.象限2:
                    Angle_X = Math.PI - Math.Asin(P.Y / L);
                    break;
                case PLC.Arc_Mode.象限3:
                    Angle_X = Math.PI + Math.Abs(Math.Asin(P.Y / L));
                    break;
                case PLC.Arc_Mode.象限4:
                    Angle_X = Math.PI * 2 - Math.Abs(Math.Asin(P.Y / L));
                    break;
                case PLC.Arc_Mode.X正轴:
                    Angle_X = 0;
                    break;
                case PLC.Arc_Mode.X负轴:
                    Angle_X = Math.PI;
                    break;
                case PLC.Arc_Mode.Y正轴:
                    Angle_X = Math.PI / 2;
                    break;
                case PLC.Arc_Mode.Y负轴:
                    Angle_X = Math.PI * 3 / 2;
                    break;
                case PLC.Arc_Mode.圆心:
                    Angle_X = 0;
                    break;
            }
            return Angle_X;
        }
        /// <summary>
        /// 计算一个点的位置与圆心的夹角
        /// </summary>
        /// <param name="P1">圆心位置</param>
        /// <param name="P2"></param>
        /// <returns></returns>
        public static double Angle(PointF P1, PointF P2)
        {
            BaseStructure.XYPosition P = new BaseStructure.XYPosition();
            P.X = P2.X - P1.X;
            P.Y = P2.Y - P1.Y;


            double dAngle;
            double L = Math.Sqrt(Math.Pow(P.X, 2) + Math.Pow(P.Y, 2));
            if (L == 0) return 0;
            else
            {
                // As with the other pair overloads, the result is shifted into (−π, π] and
                // coincident points give 0.
                dAngle = Angle(P, L);
                if (dAngle > Math.PI)
                { dAngle = dAngle - Math.PI * 2; }
                return dAngle;
            }
        }
        /// <summary>
        /// 根据两点和半径，计算圆弧圆心坐标
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="r"></param>
        /// <returns></returns>
        public static bool Center(BaseStructure.XYPosition p1, BaseStructure.XYPosition p2, double r, ref BaseStructure.XYPosition Cen1, ref BaseStructure.XYPosition Cen2)
        {
            // (dx, dy) is half the chord p1→p2 turned a quarter turn counter-clockwise in a Y-up
            // frame, that is (−ΔY, ΔX)/2. Its length equals half the chord.
            double dx, dy, d2, ratio;
            dx = 0.5 * (p1.Y - p2.Y);
            dy = 0.5 * (p2.X - p1.X);
            // d2 is the squared half-chord length.
            d2 = dx * dx + dy * dy;
            // Points closer together than about 0.0006 (d2 < 1e-7) or a radius shorter than half
            // the chord return false, and Cen1 and Cen2 are left unchanged. Only r² is used, so
            // the sign of r has no effect.
            if (d2 < 0.0000001 || r * r < d2) return false;
            // ratio scales the half-chord vector to the midpoint-to-centre distance Sqrt(r² − d2).
            // Example: p1 (0,0), p2 (6,0), r 5 give dx 0, dy 3, d2 9, ratio 4/3, so (dx, dy)
            // becomes (0, 4).
            ratio = Math.Sqrt(r * r - d2) / Math.Sqrt(d2);
            dx *= ratio;
            dy *= ratio;

            // Cen1 lies on the left of the direction p1→p2 (Y up), and Cen2 is its mirror across
            // the chord. In the example these are (3,4) and (3,−4).
            Cen1.X = 0.5 * (p1.X + p2.X) + dx;
            Cen1.Y = 0.5 * (p1.Y + p2.Y) + dy;

            Cen2.X = 0.5 * (p1.X + p2.X) - dx;
            Cen2.Y = 0.5 * (p1.Y + p2.Y) - dy;
            // When r² equals d2 the ratio is 0, so both outputs are the chord midpoint.
            return true;
        }
        /// <summary>
        /// 根据两点和半径，计算圆弧圆心坐标
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="r"></param>
        /// <returns></returns>
        public static bool Center(BaseStructure.XYZPosition p1, BaseStructure.XYZPosition p2, double r, ref BaseStructure.XYPosition Cen1, ref BaseStructure.XYPosition Cen2)
        {
            // Same maths as the XYPosition overload. Z of both points is ignored, and the centres
            // come back as XYPosition values.
            double dx, dy, d2, ratio;
            dx = 0.5 * (p1.Y - p2.Y);
            dy = 0.5 * (p2.X - p1.X);
            d2 = dx * dx + dy * dy;
            if (d2 < 0.0000001 || r * r < d2) return false;
            ratio = Math.Sqrt(r * r - d2) / Math.Sqrt(d2);
            dx *= ratio;
            dy *= ratio;

            Cen1.X = 0.5 * (p1.X + p2.X) + dx;
            Cen1.Y = 0.5 * (p1.Y + p2.Y) + dy;

            Cen2.X = 0.5 * (p1.X + p2.X) - dx;
            Cen2.Y = 0.5 * (p1.Y + p2.Y) - dy;
            return true;
        }
        /// <summary>
        /// 计算一点与圆心连线与X轴正向夹角
        /// </summary>
        /// <param name="P"></param>
        /// <returns></returns>
        public static double Angle(BaseStructure.XYPosition P, double L)
        {
            // This is the overload every OperationPos variant uses. It keeps the [0, 2π) range,
            // and the callers shift it into (−π, π] themselves.
            double Angle_X = 0;
            PLC.Arc_Mode FlagValue = PLC.Arc_Mode.象限1;

            if (P.X > 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.象限1;
            if (P.X < 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.象限2;
            if (P.X < 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.象限3;
            if (P.X > 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.象限4;

            if (P.X > 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.X正轴;
            if (P.X < 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.X负轴;

            if (P.X == 0 && P.Y > 0) FlagValue = PLC.Arc_Mode.Y正轴;
            if (P.X == 0 && P.Y < 0) FlagValue = PLC.Arc_Mode.Y负轴;

            if (P.X == 0 && P.Y == 0) FlagValue = PLC.Arc_Mode.圆心;

            // As in the PointF version, L matters only in the quadrant cases, and the origin maps
            // to 0.
            switch (FlagValue)
            {
                case PLC.Arc_Mode.象限1:
                    Angle_X = Math.Asin(P.Y / L);
                    break;
                case PLC.Arc_Mode.象限2:
                    Angle_X = Math.PI - Math.Asin(P.Y / L);
                    break;
                case PLC.Arc_Mode.象限3:
                    Angle_X = Math.PI + Math.Abs(Math.Asin(P.Y / L));
                    break;
                case PLC.Arc_Mode.象限4:
                    Angle_X = Math.PI * 2 - Math.Abs(Math.Asin(P.Y / L));
                    break;
                case PLC.Arc_Mode.X正轴:
                    Angle_X = 0;
                    break;
                case PLC.Arc_Mode.X负轴:
                    Angle_X = Math.PI;
                    break;
                case PLC.Arc_Mode.Y正轴:
                    Angle_X = Math.PI / 2;
                    break;
                case PLC.Arc_Mode.Y负轴:
                    Angle_X = Math.PI * 3 / 2;
                    break;
                case PLC.Arc_Mode.圆心:
                    Angle_X = 0;
                    break;
            }
            return Angle_X;
        }
        /// <summary>
        /// 事务坐标定位中心点计算
        /// </summary>
        /// <param name="Pos">实际坐标</param>
        /// <param name="CCD_Pos">CCD标定坐标</param>
        /// <param name="Result">结果输出</param>
        /// <param name="CenPos">旋转中心点</param>
        /// <returns></returns>
        public static PLC.ResultType OperationPos(BaseStructure.XYPosition Pos, BaseStructure.CCDPosition CCD_Pos, ref BaseStructure.XYPosition Result, BaseStructure.XYPosition CenPos = new BaseStructure.XYPosition())
        {
            // With PLC.PLCRun false the method returns 无权限 at once and Result keeps whatever the
            // caller passed in.
            if (!PLC.PLCRun)
            {
                return PLC.ResultType.无权限;
            }
            BaseStructure.XYPosition Source1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Source2 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Source3 = new BaseStructure.XYPosition();
            double Angle_X;
            double L;
            // The reference point is CCD_Pos.X[0], Y[0], the rotation is CCD_Pos.XYC.C, and the
            // offset is Xp[0], Yp[0]. Only index 0 of each array is read.
            switch (CCD_Pos.Mode)
            {
                // Pure translation by the offset. Example: Pos (10,20) with Xp[0] 1 and Yp[0] −2
                // gives (11,18).
                case PLC.CalculateMode.单点不带角度:
                    Result.X = Pos.X + CCD_Pos.Xp[0];
                    Result.Y = Pos.Y + CCD_Pos.Yp[0];
                    return PLC.ResultType.成功;
                // Rotates Pos about the reference point by XYC.C radians (positive turns
                // counter-clockwise in a Y-up frame), then adds the offset.
                case PLC.CalculateMode.单点带角度:
                    //ref P = -Ref + Pos + offset
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];


                    // L and the angle are the polar form of Pos around the reference. Example: Pos
                    // (11,10), reference (10,10), C π/2, zero offset give Source1 (1,0), L 1,
                    // angle 0 + π/2, Source2 ≈ (0,1) and Result ≈ (10,11).
                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        // Adding C to the polar angle is what performs the rotation. Cos and sin
                        // are periodic, so the earlier shift into (−π, π] leaves the resulting
                        // point unchanged.
                        Angle_X = Angle_X + CCD_Pos.XYC.C;
                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);

                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    // When Pos equals the reference point, Source2 stays (0,0) and the result is
                    // simply the reference plus the offset.
                    Result.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Result.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];
                    return PLC.ResultType.成功;
                // In this overload 双点定位 follows exactly the same steps and gives the same result
                // as 单点带角度.
                case PLC.CalculateMode.双点定位:
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];


                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        Angle_X = Angle_X + CCD_Pos.XYC.C;

                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);

                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    Result.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Result.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];

                    return PLC.ResultType.成功;
                // First the same rotate-and-offset as 双点定位, then a second rotation by −C about
                // CenPos. CenPos defaults to a zero-filled XYPosition, which is the origin.
                case PLC.CalculateMode.双点旋转定位:
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];

                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        Angle_X = Angle_X + CCD_Pos.XYC.C;

                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);
                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    Source3.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Source3.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];

                    // The rotation overload writes Result itself and returns its own status.
                    // Because PLC.PLCRun was already checked, this is 成功 unless the flag changes
                    // between the two reads.
                    return OperationPos(Source3, CenPos, -CCD_Pos.XYC.C, ref Result);
                // Any other mode, including 双点XYY定位 and 双点YXX定位 here, copies Pos to Result
                // unchanged.
                default:
                    Result = Pos;
                    return PLC.ResultType.成功;
            }
        }

        public static PLC.ResultType OperationPos(BaseStructure.XYPosition Pos, BaseStructure.CCDPosition CCD_Pos, ref BaseStructure.XYCPosition Result, BaseStructure.XYPosition CenPos = new BaseStructure.XYPosition())
        {
            // Same flow as the XYPosition overload. In the explicit modes only Result.X and
            // Result.Y are written, so any other field of the caller's XYCPosition keeps its
            // value.
            if (!PLC.PLCRun)
            {
                return PLC.ResultType.无权限;
            }
            BaseStructure.XYPosition Source1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Source2 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Source3 = new BaseStructure.XYPosition();
            double Angle_X;
            double L;
            switch (CCD_Pos.Mode)
            {
                // A translation only. Result.C is not modified.
                case PLC.CalculateMode.单点不带角度:
                    Result.X = Pos.X + CCD_Pos.Xp[0];
                    Result.Y = Pos.Y + CCD_Pos.Yp[0];
                    return PLC.ResultType.成功;
                // Rotation about the reference by XYC.C, then the offset. C itself is not copied
                // into Result.
                case PLC.CalculateMode.单点带角度:
                    //ref P = -Ref + Pos + offset
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];


                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        Angle_X = Angle_X + CCD_Pos.XYC.C;
                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);

                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    Result.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Result.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];
                    return PLC.ResultType.成功;
                // This follows the same steps as 单点带角度.
                case PLC.CalculateMode.双点定位:
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];


                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        Angle_X = Angle_X + CCD_Pos.XYC.C;

                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);

                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    Result.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Result.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];
                    return PLC.ResultType.成功;
                // The final step assigns a whole new XYCPosition to Result inside the rotation
                // overload. Any field besides X and Y is therefore reset to its default in this
                // mode, unlike the other modes.
                case PLC.CalculateMode.双点旋转定位:
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];

                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        Angle_X = Angle_X + CCD_Pos.XYC.C;

                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);
                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    Source3.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Source3.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];

                    return OperationPos(Source3, CenPos, -CCD_Pos.XYC.C, ref Result);
                // The default case writes only X and Y from Pos, leaving the rest of Result
                // untouched.
                default:
                    Result.X = Pos.X;
                    Result.Y = Pos.Y;
                    return PLC.ResultType.成功;
            }
        }
        /// <summary>
        /// 事务坐标定位中心点计算
        /// </summary>
        /// <param name="Pos">实际坐标</param>
        /// <param name="CCD_Pos">CCD标定坐标</param>
        /// <param name="Result">结果输出</param>
        /// <param name="CenPos">旋转中心点</param>
        /// <returns></returns>
        public static PLC.ResultType OperationPos(BaseStructure.XYZPosition Pos, BaseStructure.CCDPosition CCD_Pos, ref BaseStructure.XYZPosition Result, BaseStructure.XYPosition CenPos = new BaseStructure.XYPosition())
        {
            // XYZ variant of the same flow. Every branch that reaches its end sets Result.Z from
            // Pos.Z, so the transform never moves Z.
            if (!PLC.PLCRun)
            {
                return PLC.ResultType.无权限;
            }
            BaseStructure.XYPosition Source1 = new BaseStructure.XYPosition();
            BaseStructure.XYZPosition Source3 = new BaseStructure.XYZPosition();
            BaseStructure.XYPosition Source2 = new BaseStructure.XYPosition();
            double Angle_X;
            double L;
            switch (CCD_Pos.Mode)
            {
                // Translation in X and Y only. Z is passed through.
                case PLC.CalculateMode.单点不带角度:
                    Result.X = Pos.X + CCD_Pos.Xp[0];
                    Result.Y = Pos.Y + CCD_Pos.Yp[0];
                    Result.Z = Pos.Z;
                    return PLC.ResultType.成功;
                case PLC.CalculateMode.单点带角度:
                    //ref P = -Ref + Pos + offset
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];


                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        Angle_X = Angle_X + CCD_Pos.XYC.C;
                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);

                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    Result.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Result.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];
                    Result.Z = Pos.Z;
                    return PLC.ResultType.成功;
                // Only this overload gives 双点XYY定位 and 双点YXX定位 their own handling. All three modes
                // perform the same rotate-and-offset, and the XY overloads send those two modes to
                // their default copy.
                case PLC.CalculateMode.双点定位:
                case PLC.CalculateMode.双点XYY定位:
                case PLC.CalculateMode.双点YXX定位:
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];


                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        Angle_X = Angle_X + CCD_Pos.XYC.C;

                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);

                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    Result.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Result.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];
                    Result.Z = Pos.Z;
                    return PLC.ResultType.成功;
                case PLC.CalculateMode.双点旋转定位:
                    Source1.X = Pos.X - CCD_Pos.X[0];
                    Source1.Y = Pos.Y - CCD_Pos.Y[0];

                    L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
                    if (L > 0)
                    {
                        Angle_X = Angle(Source1, L);
                        if (Angle_X > Math.PI)
                        { Angle_X = Angle_X - Math.PI * 2; }

                        Angle_X = Angle_X + CCD_Pos.XYC.C;

                        Source2.X = L * Math.Cos(Angle_X);
                        Source2.Y = L * Math.Sin(Angle_X);
                    }
                    else { Source2.X = 0; Source2.Y = 0; }

                    // Source3 is XYZ so that the final rotation overload can carry Z through to
                    // Result.
                    Source3.X = Source2.X + CCD_Pos.X[0] + CCD_Pos.Xp[0];
                    Source3.Y = Source2.Y + CCD_Pos.Y[0] + CCD_Pos.Yp[0];
                    Source3.Z = Pos.Z;

                    // The XYZ rotation overload copies Source3.Z (which is Pos.Z) into its result,
                    // so Z survives both steps.
                    return OperationPos(Source3, CenPos, -CCD_Pos.XYC.C, ref Result);
                default:
                    Result.X = Pos.X;
                    Result.Y = Pos.Y;
                    Result.Z = Pos.Z;
                    return PLC.ResultType.成功;
            }
        }
        /// <summary>
        /// 事务坐标旋转
        /// </summary>
        /// <param name="Pos">实际坐标</param>
        /// <param name="StandardPos">标准坐标</param>
        /// <param name="DeviationAngle">角度偏差</param>
        /// <param name="Result">输出结果</param>
        /// <returns></returns>
        public static PLC.ResultType OperationPos(BaseStructure.XYPosition Pos, BaseStructure.XYPosition StandardPos, double DeviationAngle, ref BaseStructure.XYPosition Result)
        {
            // Rotates Pos about StandardPos by DeviationAngle radians. When PLC.PLCRun is false it
            // returns 无权限 and Result is not written.
            if (!PLC.PLCRun)
            {
                return PLC.ResultType.无权限;
            }
            BaseStructure.XYPosition Source1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Source2 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Source3 = new BaseStructure.XYPosition();
            double Angle_X;
            double L;
            // Source1 is Pos relative to the rotation centre.
            Source1.X = Pos.X - StandardPos.X;
            Source1.Y = Pos.Y - StandardPos.Y;


            // Example: Pos (2,0), StandardPos (1,0), DeviationAngle π give Source1 (1,0), L 1,
            // angle π, Source2 ≈ (−1,0) and Result ≈ (0,0).
            L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
            if (L > 0)
            {
                // The angle comes back in [0, 2π) and is shifted into (−π, π]. The rotated point
                // is the same either way, since only cos and sin of the sum are used.
                Angle_X = Angle(Source1, L);
                if (Angle_X > Math.PI)
                { Angle_X = Angle_X - Math.PI * 2; }

                // A positive DeviationAngle turns the point counter-clockwise in a Y-up frame.
                Angle_X = Angle_X + DeviationAngle;

                // The length L is preserved, so the point keeps its distance from StandardPos.
                Source2.X = L * Math.Cos(Angle_X);
                Source2.Y = L * Math.Sin(Angle_X);

            }
            else { Source2.X = 0; Source2.Y = 0; }

            // Shifting back by StandardPos returns the point to the original frame. A point equal
            // to StandardPos stays where it is.
            Source3.X = Source2.X + StandardPos.X;
            Source3.Y = Source2.Y + StandardPos.Y;
            // Result is replaced as a whole struct rather than field by field.
            Result = Source3;
            return PLC.ResultType.成功;
        }
        /// <summary>
        /// 事务坐标旋转
        /// </summary>
        /// <param name="Pos">实际坐标</param>
        /// <param name="StandardPos">标准坐标</param>
        /// <param name="DeviationAngle">角度偏差</param>
        /// <param name="Result">输出结果</param>
        /// <returns></returns>
        public static PLC.ResultType OperationPos(BaseStructure.XYZPosition Pos, BaseStructure.XYPosition StandardPos, double DeviationAngle, ref BaseStructure.XYZPosition Result)
        {
            // Same rotation in X and Y. When PLC.PLCRun is false the method returns 无权限 without
            // touching Result.
            if (!PLC.PLCRun)
            {
                return PLC.ResultType.无权限;
            }
            // Source3 starts as a zero-filled XYZPosition and is assigned to Result in full at the
            // end.
            BaseStructure.XYZPosition Source3 = new BaseStructure.XYZPosition();
            BaseStructure.XYPosition Source1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Source2 = new BaseStructure.XYPosition();
            double Angle_X;
            double L;
            Source1.X = Pos.X - StandardPos.X;
            Source1.Y = Pos.Y - StandardPos.Y;

            L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
            if (L > 0)
            {
                Angle_X = Angle(Source1, L);
                if (Angle_X > Math.PI)
                { Angle_X = Angle_X - Math.PI * 2; }

                Angle_X = Angle_X + DeviationAngle;

                Source2.X = L * Math.Cos(Angle_X);
                Source2.Y = L * Math.Sin(Angle_X);

            }
            else { Source2.X = 0; Source2.Y = 0; }

            Source3.X = Source2.X + StandardPos.X;
            Source3.Y = Source2.Y + StandardPos.Y;
            // Z is copied from Pos, so the rotation never changes height.
            Source3.Z = Pos.Z;
            Result = Source3;
            return PLC.ResultType.成功;
        }
        /// <summary>
        /// 事务坐标旋转
        /// </summary>
        /// <param name="Pos">实际坐标</param>
        /// <param name="StandardPos">标准坐标</param>
        /// <param name="DeviationAngle">角度偏差</param>
        /// <param name="Result">输出结果</param>
        /// <returns></returns>
        public static PLC.ResultType OperationPos(BaseStructure.XYPosition Pos, BaseStructure.XYPosition StandardPos, double DeviationAngle, ref BaseStructure.XYCPosition Result)
        {
            // Same rotation, but the result is a fresh XYCPosition holding only the rotated X and
            // Y.
            if (!PLC.PLCRun)
            {
                return PLC.ResultType.无权限;
            }
            // Only X and Y of Source3 are set, so every other field of the XYCPosition stays at
            // its default value, and the assignment at the end carries those defaults into Result.
            BaseStructure.XYCPosition Source3 = new BaseStructure.XYCPosition();
            BaseStructure.XYPosition Source1 = new BaseStructure.XYPosition();
            BaseStructure.XYPosition Source2 = new BaseStructure.XYPosition();
            double Angle_X;
            double L;
            Source1.X = Pos.X - StandardPos.X;
            Source1.Y = Pos.Y - StandardPos.Y;

            L = Math.Sqrt(Math.Pow(Source1.X, 2) + Math.Pow(Source1.Y, 2));
            if (L > 0)
            {
                Angle_X = Angle(Source1, L);
                if (Angle_X > Math.PI)
                { Angle_X = Angle_X - Math.PI * 2; }

                Angle_X = Angle_X + DeviationAngle;

                Source2.X = L * Math.Cos(Angle_X);
                Source2.Y = L * Math.Sin(Angle_X);

            }
            else { Source2.X = 0; Source2.Y = 0; }

            Source3.X = Source2.X + StandardPos.X;
            Source3.Y = Source2.Y + StandardPos.Y;
            // Overwrites the caller's whole XYCPosition, discarding any C value it held.
            Result = Source3;
            return PLC.ResultType.成功;
        }
        /// <summary>
        /// 根据当前点和直线方向和方向距离计算新点的位置
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="mDistance"></param>
        /// <returns></returns>
        public static BaseStructure.XYZPosition LineExtend(BaseStructure.XYZPosition p1, BaseStructure.XYZPosition p2, double mDistance)
        {
            // GetDistance takes the XYZPosition overload, the 3D distance. If p1 equals p2, k is 0
            // and the ratio below becomes infinite or NaN. No guard exists here.
            double k = GetDistance(p1, p2);
            // The scale factor 1 + mDistance/k places the new point mDistance beyond p2 along the
            // direction p1→p2. Example: p1 (0,0,0), p2 (3,4,0), mDistance 5 give k 5, factor 2 and
            // result (6,8,0). A negative mDistance moves back toward p1, and mDistance = −k
            // returns p1.
            double distance = 1 + mDistance / k;

            // All three axes are scaled by the same factor, so the new point stays on the 3D line
            // through p1 and p2.
            BaseStructure.XYZPosition p = new BaseStructure.XYZPosition
            {
                X = p1.X + distance * (p2.X - p1.X),
                Y = p1.Y + distance * (p2.Y - p1.Y),
                Z = p1.Z + distance * (p2.Z - p1.Z),
            };
            return p;
        }
        /// <summary>
        /// 两个点之间的距离
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <returns></returns>
        public static double GetDistance(BaseStructure.XYPosition p1, BaseStructure.XYPosition p2)
        {
            // Planar Euclidean distance using X and Y only. Data_Validation computes the same
            // quantity inline.
            return Math.Sqrt((p1.X - p2.X) * (p1.X - p2.X) + (p1.Y - p2.Y) * (p1.Y - p2.Y));
        }
        /// <summary>
        /// 两个点之间的距离
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <returns></returns>
        public static double GetDistance(BaseStructure.XYZPosition p1, BaseStructure.XYZPosition p2)
        {
            // Unlike the XYZ overloads of Center, Circle_Center and GetCenter, this distance
            // includes Z. LineExtend relies on it so that its step is measured along the full 3D
            // line.
            return Math.Sqrt((p1.X - p2.X) * (p1.X - p2.X) + (p1.Y - p2.Y) * (p1.Y - p2.Y) + (p1.Z - p2.Z) * (p1.Z - p2.Z));
        }
    }
}
