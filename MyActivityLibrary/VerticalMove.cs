/*
 * Moves a GifImage up or down as a workflow step. Execute hands the configured positions, delay
 * and duration to Animate, which appends one Y animation to the shared storyboard and starts it on
 * the image.
 */
using System;
using System.Activities;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using GifImageLib;

namespace MyActivityLibrary
{
    //垂直移动动画
    public sealed class VerticalMove : CodeActivity
    {
        //起始位置
        public double StartPosition { get; set; }

        //结束位置
        public double EndPosition { get; set; }

        //垂直总时间
        public double VTimeSpan { get; set; }

        //开始时刻
        public double StartTime { get; set; }

        //对象
        public InArgument<GifImage> myShape { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            //执行代码
            Animate(StartPosition, EndPosition, StartTime, VTimeSpan, myShape.Get(context));
        }


        /// <summary>
        /// With f=50, t=200, btime=1 and time=4, Y runs from 50 to 200 between seconds 1 and 5,
        /// counted from the storyboard's start.
        /// </summary>
        public void Animate(double f, double t, double btime, double time, GifImage obj)
        {
            DoubleAnimation myDoubleAnimation1 = new DoubleAnimation
            {
                From = f,
                To = t,
                Duration = new Duration(TimeSpan.FromSeconds(time)),
                BeginTime = TimeSpan.FromSeconds(btime)
            };

            Storyboard.SetTargetName(myDoubleAnimation1, obj.Name);
            // The path needs obj's RenderTransform to be a TranslateTransform, and here it targets
            // Y.
            Storyboard.SetTargetProperty(myDoubleAnimation1, new PropertyPath("(0).(1)", UIElement.RenderTransformProperty, TranslateTransform.YProperty));
            myStoryboard.story.Children.Add(myDoubleAnimation1);
            // Horizontal and vertical animations share this storyboard, so Begin runs them
            // together and X and Y moves can overlap.
            myStoryboard.story.Begin(obj);
        }

    }
}
