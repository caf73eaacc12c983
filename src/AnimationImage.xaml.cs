/*
 * Plays frame-by-frame sprite animations on the element named "Image" by stepping its Canvas.Left
 * through discrete key frames. The constructor takes a Storyboard from the control's resources and
 * builds two nine-frame animations. Each Start method swaps the image source, points one of those
 * animations at that element and restarts the storyboard. The resting animation loops forever,
 * while each weather animation plays once, refuses other weather requests until it finishes, and
 * then hands back to the resting loop through Storyboard_Completed.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.Drawing;
using System.Collections.Generic;
using System.Media;
using てんきつね_.Properties;

namespace てんきつね_
{
    /// <summary>
    /// AnimationImage.xaml の相互作用ロジック
    /// </summary>
    public partial class AnimationImage : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Horizontal offset per frame: frame n is placed at n * -530, so frame 8 sits at -4240.
        /// </summary>
        private const int WIDTH_RATE = -530;
        private const int SECOND_RATE = 1;
        private Storyboard Storyboard;
        /// <summary>
        /// Holds only the keys "Normal" and "Snow"; any other key would throw KeyNotFoundException.
        /// </summary>
        private Dictionary<string, DoubleAnimationUsingKeyFrames> Animations;

        /// <summary>
        /// True from the start of a one-shot weather animation until StartNormal runs again.
        /// </summary>
        private bool running;
        public AnimationImage()
        {
            InitializeComponent();

            // InitializeComponent must run first so that Resources holds the "Storyboard" entry;
            // the cast throws if that entry is missing or is another type.
            Storyboard = (Storyboard)Resources["Storyboard"];

            Animations = new Dictionary<string, DoubleAnimationUsingKeyFrames>();

            // 通常
            DoubleAnimationUsingKeyFrames normal = new DoubleAnimationUsingKeyFrames();
            // Discrete frames jump between positions with no interpolation; key times 0 to 8
            // seconds give the animation a natural duration of 8 seconds.
            for (int count = 0; count < 9; count++)
            {
                DiscreteDoubleKeyFrame key = new DiscreteDoubleKeyFrame();
                key.Value = count * WIDTH_RATE;
                key.KeyTime = TimeSpan.FromSeconds(count);
                normal.KeyFrames.Add(key);
            }
            Animations.Add("Normal", normal);

            // 雪
            DoubleAnimationUsingKeyFrames snow = new DoubleAnimationUsingKeyFrames();
            // Built exactly like the resting animation but as a separate object; all five weather
            // methods share it.
            for (int count = 0; count < 9; count++)
            {
                DiscreteDoubleKeyFrame key = new DiscreteDoubleKeyFrame();
                key.Value = count * WIDTH_RATE;
                key.KeyTime = TimeSpan.FromSeconds(count);
                snow.KeyFrames.Add(key);
            }
            Animations.Add("Snow", snow);
        }

        public void Start()
        {
            StartNormal();
        }

        /// <summary>
        /// 「すやぁ」の開始
        /// </summary>
        private void StartNormal()
        {
            // Clearing the flag here lets the next weather request through.
            running = false;

            // 今回だけの仕様
            DoubleAnimationUsingKeyFrames animation = Animations["Normal"];
            this.Image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("Resources/すやぁ.png", UriKind.Relative));
            Storyboard.SetTargetName(animation, "Image");
            Storyboard.SetTargetProperty(animation, new PropertyPath("(Canvas.Left)"));
            // Clearing first leaves exactly one animation on the storyboard, so the previous one
            // no longer drives Canvas.Left.
            Storyboard.Children.Clear();
            Storyboard.Children.Add(animation);
            // A forever-repeating storyboard never completes, so Completed does not fire during
            // the resting loop.
            Storyboard.RepeatBehavior = RepeatBehavior.Forever;
            Storyboard.Begin();
        }
       
        /// <summary>
        /// 雪の開始
        /// </summary>
        public void StartSnow()
        {
            // While a one-shot animation is playing, weather requests are ignored, so it is never
            // cut short.
            if (running)
                return;
           
            running = true;
            // 今回だけの仕様
            DoubleAnimationUsingKeyFrames animation = Animations["Snow"];
            this.Image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("Resources/雪だるま.png", UriKind.Relative));
            Storyboard.SetTargetName(animation, "Image");
            Storyboard.SetTargetProperty(animation, new PropertyPath("(Canvas.Left)"));
            Storyboard.Children.Clear();
            Storyboard.Children.Add(animation);
            // A single iteration lets the storyboard complete, which leads to Storyboard_Completed
            // and back to the resting loop.
            Storyboard.RepeatBehavior = new RepeatBehavior(1);
            Storyboard.Begin();
        }

        /// <summary>
        /// 雷の開始
        /// </summary>
        public void StartThunder()
        {
            // Same guard and sequence as StartSnow; only the image differs.
            if (running)
                return;

            running = true;
            // 今回だけの仕様
            DoubleAnimationUsingKeyFrames animation = Animations["Snow"];
            this.Image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("Resources/雷食らい.png", UriKind.Relative));
            Storyboard.SetTargetName(animation, "Image");
            Storyboard.SetTargetProperty(animation, new PropertyPath("(Canvas.Left)"));
            Storyboard.Children.Clear();
            Storyboard.Children.Add(animation);
            Storyboard.RepeatBehavior = new RepeatBehavior(1);
            Storyboard.Begin();
        }

        /// <summary>
        /// 雨の開始
        /// </summary>
        public void StartRain()
        {
            // Same guard and sequence as StartSnow; only the image differs.
            if (running)
                return;
            running = true;
            // 今回だけの仕様
            DoubleAnimationUsingKeyFrames animation = Animations["Snow"];
            this.Image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("Resources/雨受け.png", UriKind.Relative));
            Storyboard.SetTargetName(animation, "Image");
            Storyboard.SetTargetProperty(animation, new PropertyPath("(Canvas.Left)"));
            Storyboard.Children.Clear();
            Storyboard.Children.Add(animation);
            Storyboard.RepeatBehavior = new RepeatBehavior(1);
            Storyboard.Begin();
        }

        /// <summary>
        /// 曇りの開始
        /// </summary>
        public void StartCloudy()
        {
            // Same guard and sequence as StartSnow; only the image differs.
            if (running)
                return;
            running = true;
            // 今回だけの仕様
            DoubleAnimationUsingKeyFrames animation = Animations["Snow"];
            this.Image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("Resources/曇り予感.png", UriKind.Relative));
            Storyboard.SetTargetName(animation, "Image");
            Storyboard.SetTargetProperty(animation, new PropertyPath("(Canvas.Left)"));
            Storyboard.Children.Clear();
            Storyboard.Children.Add(animation);
            Storyboard.RepeatBehavior = new RepeatBehavior(1);
            Storyboard.Begin();
        }

        /// <summary>
        /// 晴れの開始
        /// </summary>
        public void StartClear()
        {
            // Same guard and sequence as StartSnow; only the image differs.
            if (running)
                return;
            running = true;
            // 今回だけの仕様
            DoubleAnimationUsingKeyFrames animation = Animations["Snow"];
            this.Image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("Resources/暑い.png", UriKind.Relative));
            Storyboard.SetTargetName(animation, "Image");
            Storyboard.SetTargetProperty(animation, new PropertyPath("(Canvas.Left)"));
            Storyboard.Children.Clear();
            Storyboard.Children.Add(animation);
            Storyboard.RepeatBehavior = new RepeatBehavior(1);
            Storyboard.Begin();
        }

        /// <summary>
        /// アニメーションが終わったら呼ばれる
        /// </summary>
        private void Storyboard_Completed(object sender, EventArgs e)
        {
            // Restarting the resting loop also resets running to false, so the next weather call
            // is accepted.
            StartNormal();
        }
    }
}
