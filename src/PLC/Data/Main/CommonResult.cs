using System;
using System.Collections.Generic;

namespace PLC.Data.Main
{
     [Serializable]
    public class CommonResult
    {
        public CommonResult()
        {          
            ProjectId=0;
            ModelNum = -9999;
            Tooltype = ToolType.None;
            F_ROW = -9999;
            F_COL = -9999;
            F_Angle = -9999;
            Q_ROW = -9999;
            Q_COL = -9999;
            Q_Angle = -9999;
            Q_Socre = 0;
            Q_Scale=0;       
            Radius = 0;
            Diameter = 0;
            Q_Width=0.0;
            Q_Height=0.0;
            str = null;
            ResuleCheck = false;
            Distance = 0;
            Q_Pscale=0;
            Image_piX = 0;
            Image_piY = 0;
            Circular = 0;
            Circleresult = new Result();
            Circleresults = new List<Result>();
            Blobresults = new BlobResult();
            Report = new object();
            Listreport = new List<object>();
            Strlist = new List<string>();
        }

        public int ProjectId {get;set; }

        public int ModelNum { get; set; }
        public ToolType Tooltype { get; set; }

        /// <summary>
        /// 模板返回结果的行
        /// </summary>
        public double F_ROW { get; set; }

        /// <summary>
        /// 模板返回结果的列
        /// </summary>
        public double F_COL { get; set; }

        /// <summary>
        /// 模板返回角度
        /// </summary>
        public double F_Angle { get; set; }



        /// <summary>
        /// 模板返回结果的行
        /// </summary>
        public double Q_ROW { get; set; }

        /// <summary>
        /// 模板返回结果的列
        /// </summary>
        public double Q_COL { get; set; }

        /// <summary>
        /// 模板返回角度
        /// </summary>
        public double Q_Angle { get; set; }

        /// <summary>
        /// 二维码返回的分数
        /// </summary>
        public double Q_Socre { get; set; }

        /// <summary>
        /// 二维码返回的比例
        /// </summary>
        public double Q_Scale { get; set; }

        public double Q_Width { get; set; }

        public double Q_Height { get; set; }

        public double Q_Pscale { get; set; }

        public double Radius { get; set; }

        public double Diameter { get; set; }

        public string str { get; set; }


        public double Distance { get; set; }
        public bool ResuleCheck { get; set; }
        public double Image_piX { get; set; }
        public double Image_piY { get; set; }

        public double Circular { get; set; }


        public Result Circleresult { get; set; }
        public List<Result> Circleresults { get; set; }
        public object Report { get; set; }

        public List<object> Listreport { get; set; }


        public List<string>Strlist { get; set; }
        public BlobResult Blobresults { get; set; }
    }

    [Serializable]
    public struct BlobResult
    {
        public double Row;
        public double Col;
        public double Area;
        public double CircumcircleRadius;
        public double circularity;
        public double compactness;
        public double convexity;
        public double Rectangularity;
        public double cirwith;
        public double cirheigh;
        public double cirphi;
    }
    [Serializable]
    public struct Result
    {
        /// <summary>
        /// 圆心距离
        /// </summary>
        public double circleCenterDist;
        /// <summary>
        /// 内圆圆心X
        /// </summary>
        public double innerCircleX;
        /// <summary>
        /// 内圆圆心Y
        /// </summary>
        public double innerCircleY;
        /// <summary>
        /// 内圆半径
        /// </summary>
        public double innerCircleRadius;

        public double innerCircular;

        /// <summary>
        /// 外圆X
        /// </summary>
        public double outterCircleX;
        /// <summary>
        /// 外圆Y
        /// </summary>
        public double outterCircleY;
        /// <summary>
        /// 外圆半径
        /// </summary>
        public double outterCircleRadius;

        public double outterCircular;
        /// <summary>
        /// 平均值
        /// </summary>
        public double _meanRingWidth;
        /// <summary>
        /// 最小差值
        /// </summary>
        public double _minRingWidth;
        /// <summary>
        /// 最大差值
        /// </summary>
        public double _maxRingWidth;
        /// <summary>
        /// 差值集合
        /// </summary>
        public List<double> _lstRingWidth;

        /// <summary>
        /// 起始点X
        /// </summary>
        public List<double> _lstStartX;
        /// <summary>
        /// 起始点Y
        /// </summary>
        public List<double> _lstStartY;
        /// <summary>
        /// 结束点X
        /// </summary>
        public List<double> _lstEndX;
        /// <summary>
        /// 结束点Y
        /// </summary>
        public List<double> _lstEndY;

    }

    [Serializable]
    public enum ToolType
        {
            /// <summary>
            /// 无
            /// </summary>
            None,
            /// <summary>
            /// 新建工具
            /// </summary>
            SDK_Halcon,
            /// <summary>
            /// 匹配
            /// </summary>
            Match,
            /// <summary>
            /// 直线拟合
            /// </summary>
            FindLine,
            /// <summary>
            /// 找圆
            /// </summary>
            FindCircle,

            FindElipse,

            /// <summary>
            /// 创建ROI
            /// </summary>
            CreateROI,
            /// <summary>
            /// 二维码识别
            /// </summary>
            QRCode,
            /// <summary>
            /// 直线求交
            /// </summary>
            LLIntersect,
            /// <summary>
            /// 创建直线
            /// </summary>
            CreateLine,
            /// <summary>
            /// 保存图像
            /// </summary>
            SaveImage,
            /// <summary>
            /// 显示图像
            /// </summary>
            ShowImage,
            /// <summary>
            /// 边缘比例标定
            /// </summary>
            RatioCalib,
            /// <summary>
            /// 自标定
            /// </summary>
            SelfCalibration,
            //彩色SK
            HalconEn,
            /// <summary>
            /// 延时
            /// </summary>
            Delytime,

            VBscript,
            MeasureLine,
            CreatePiont,
            CreatePtoPiont,
            Cscript,
            DataShow,

            ImagePreprocessing,
            MeasureCalib,
            CalibTool,
            OutputVar,
            Savedata,
            OneDimensionalcalib,
            Distancepl,
            EthernetReceive,
            Ethernetsend,
            EyeHandCalib,
            //区域寻边
            BlobAnalyse,
            ApplyTrans,
            DataCheck,
            //********逻辑工具类型************//
            IfElse,
            File,
            DataIn,
            DataOut,
            OneDimension,
            Intensity,
            RegionOperat,
            FitCircle,
            Cycle,
            AffineImage,
            VectorAffrine,
            ResultOut,
            ImageAnd,
            ImageOpera,
            ShowStr,            //字符串显示
            Posecorrect,      //图像矫正
            CircleAOI,        //同心圆
            FindModels,       //多重匹配
            FindNccs,        //NCC匹配
            Valueopera,      //数据运算
            Robot,           //取算器人
            CkCollid,        //碰撞检查
            Agcheck,         //角度补偿
            MatchImage,       //图像匹配
            Rematrix,        //矩阵运算
            Heightmeasure,   //高度测量
            ROIList,         //ROILIst
            AngleLine,       //角度线

        }
}
