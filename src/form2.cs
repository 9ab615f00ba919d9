/*
 * A borderless login window that checks a username, password and licence key with the KeyAuth
 * service and, on success, opens Form3 and hides itself. The constructor builds the controls,
 * starts KeyAuth, sizes the window, hooks the focus, paint and tab events, creates the move timer
 * and fades the window in. The two tab buttons keep isLoginActive and isRegisterActive set one at
 * a time and slide btnLogin with MoveTimer_Tick. SignInOrRegister_Click reads isRegisterActive to
 * choose between register and login. Focus on the three text boxes drives one opacity value per
 * box through the single shared fadeTimer, which TextBox_Paint reads.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;
using System.Security.Principal;
using System.Threading.Tasks;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;
using KeyAuth;
using Fluxo_Prime_SRC___Wellerio;


namespace Fluxo_Prime_SRC___Wellerio
{
    public partial class form2 : Form
    {

        private readonly Pen normalPen = new Pen(Color.Transparent, 3);
        private static readonly Color FirstColorBtnLogin = Color.FromArgb(0, 255, 0);
        private static readonly Color SecondColorBtnLogin = Color.FromArgb(0, 255, 0);
        private float penOpacity = 0f;
        private Guna.UI2.WinForms.Guna2Button selectedButton = null;
        private int transitionSpeed = 20;
        private double elapsedTime = 0;
        private double duration = 1;
        private const int BorderRadius = 5;
        private const float OpacityStep = 0.05f;
        private Guna.UI2.WinForms.Guna2TextBox currentFocusedTextBox = null;

        /// <summary>
        /// Accent opacity per text box, kept between 0 and 1; StartFadeAnimation changes it and
        /// TextBox_Paint reads it.
        /// </summary>
        private float penOpacityUsername = 0f;
        private float penOpacityPassword = 0f;
        private float penOpacityLicense = 0f;

        /// <summary>
        /// A 5 ms interval with a 0.1 step takes a box from 0 to 1 in 10 ticks.
        /// </summary>
        private int fadeInterval = 5;
        private float fadeStep = 0.1f;

        /// <summary>
        /// Both start false, so the first click on either tab button goes through; each tab's click
        /// handler sets its own flag and clears the other.
        /// </summary>
        private bool isLoginActive = false;
        private bool isRegisterActive = false;

        SoundPlayer registerSound;
        Timer opacityTimer;
        Timer moveTimer;
        Point targetLocation;
        Point startPosition;
        Point endPosition;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm;
        /// <summary>
        /// Static, so every form2 shares one client; init runs in the constructor, so it comes
        /// before any login or register call made from this form.
        /// </summary>
        public static KeyAuth.api KeyAuthApp = new KeyAuth.api(name: "GANG EXE PREMIUM", ownerid: "YOUR_OWNER_ID", secret: "YOUR_APP_SECRET", version: "2.0");
        private Timer processCheckTimer;
        private Timer fadeTimer;
        public form2()
        {
            InitializeComponent();
            KeyAuthApp.init();
            // Lowers the priority of the whole process, not just this window.
            System.Diagnostics.Process.GetCurrentProcess().PriorityClass = ProcessPriorityClass.BelowNormal;
            // Order matters here: the window is resized before the panel copies its size, and the
            // rounded-corner component is attached in between.
            this.TopMost = true;
            InitializeDragControls();
            this.Width = 346;
            this.Height = 447;
            ApplyRoundedCorners();
            panelBorde.Width = this.Width;
            panelBorde.Height = this.Height;
            // Set again because the Register tab slides btnLogin to this point.
            contentSocial.Location = new Point(40, 293);
            AssignTextBoxEvents();
            AssignButtonPaintEvents();
            InitializeMoveTimer();
            ApplyFadeInAnimation();
        }

        /// <summary>
        /// Keeps each pixel's alpha and swaps in the new RGB, so anti-aliased edges stay soft;
        /// pixels with alpha 0 are skipped and keep the new bitmap's transparent default. It reads
        /// and writes one pixel at a time, so the cost grows with width times height.
        /// </summary>
        private Bitmap ChangeIconsColor(Bitmap originalImage, Color newColor)
        {
            Bitmap modifiedImage = new Bitmap(originalImage.Width, originalImage.Height);
            for (int y = 0; y < originalImage.Height; y++)
            {
                for (int x = 0; x < originalImage.Width; x++)
                {
                    Color pixelColor = originalImage.GetPixel(x, y);
                    if (pixelColor.A > 0)
                    {
                        modifiedImage.SetPixel(x, y, Color.FromArgb(pixelColor.A, newColor.R, newColor.G, newColor.B));
                    }
                }
            }
            return modifiedImage;
        }
        /// <summary>
        /// Starts at opacity 0 and shows the window so that FadeAnimation can raise it; this is
        /// called from the constructor.
        /// </summary>
        private void ApplyFadeInAnimation()
        {
            this.Opacity = 0;
            this.Show();
            var fadeInAnimation = new FadeAnimation(this, fadeIn: true);
            fadeInAnimation.Start();
        }

        /// <summary>
        /// The callback hides the window and then runs onCompleted.
        /// </summary>
        private void ApplyFadeOutAnimation(Action onCompleted)
        {
            var fadeOutAnimation = new FadeAnimation(this, fadeIn: false);
            fadeOutAnimation.Start(() =>
            {
                this.Hide();
                onCompleted?.Invoke(); // Invokes the callback if provided
            });
        }

        /// <summary>
        /// Changes a form's Opacity one step per 20 ms tick; with the default 0.05 step a full fade
        /// takes about 20 ticks, or roughly 0.4 s.
        /// </summary>
        public class FadeAnimation
        {
            private Form form;
            private Timer timer;
            private bool fadeIn;
            private double opacityStep;
            private const double OpacityIncrement = 0.05; // Adjust the value for a smoother effect.

            // Constructor accepts a form , a boolean for fade direction, and an optional opacity step
            public FadeAnimation(Form form, bool fadeIn, double opacityStep = OpacityIncrement)
            {
                this.form = form;
                this.fadeIn = fadeIn;
                this.opacityStep = opacityStep;
                this.timer = new Timer();
                this.timer.Interval = 20; // Smaller interval for smoother transitions




                // Sets up the timer to trigger the fade effect
                this.timer.Tick += Timer_Tick;
            }

            // Starts the fade effect and  executes the optional callback once the animation is complete.
            public void Start(Action onCompleted = null)
            {
                if (fadeIn)
                {
                    form.Opacity = 0;
                    form.Show();
                }
                else
                {
                    form.Opacity = 1; // Start fully visible for fade-out
                }

                timer.Start();

                // If fading out, stop the timer once the opacity reaches 0 and then invoke the callback
                if (!fadeIn)
                {
                    // Timer_Tick was subscribed first, so on each tick it lowers the opacity
                    // before this handler checks for 0 and runs the callback; every fade-out Start
                    // call adds one more such handler to the same timer.
                    timer.Tick += (sender, e) =>
                    {
                        if (form.Opacity <= 0)
                        {
                            form.Opacity = 0; // Ensure the form is fully hidden
                            timer.Stop(); // Stop the timer when the fade-out completes
                            form.Hide(); // Hide the form after fading out
                            onCompleted?.Invoke(); // Invoke the callback if provided
                        }
                    };
                }
            }

            // Timer function that handles the opacity transition for fade-in/fade-out
            private void Timer_Tick(object sender, EventArgs e)
            {
                if (fadeIn)
                {
                    // Increment opacity until the form is fully visible
                    if (form.Opacity < 1)
                    {
                        form.Opacity += opacityStep; // Use 0.05 for a smoother increment
                    }
                    else
                    {
                        form.Opacity = 1; // Ensure it's fully opaque at the end
                        timer.Stop(); // Stop the timer once the fade-in completes
                    }
                }
                else
                {
                    // Decrease opacity until the form is fully transparent
                    if (form.Opacity > 0)
                    {
                        form.Opacity -= opacityStep; // Use 0.05 for a smoother decrement
                    }
                    else
                    {
                        form.Opacity = 0; // Ensure it's fully transparent at the end
                        timer.Stop(); // Stop the timer once the fade-out completes
                        form.Hide(); // Hide the form after fading out
                    }
                }
            }
        }

        /// <summary>
        /// Each box's Enter, Leave and Paint events go to the shared handlers, with the box passed
        /// in explicitly so one handler serves all three.
        /// </summary>
        private void AssignTextBoxEvents()
        {
            username.Enter += (s, e) => TextBox_Enter(username);
            username.Leave += (s, e) => TextBox_Leave(username);

            password.Enter += (s, e) => TextBox_Enter(password);
            password.Leave += (s, e) => TextBox_Leave(password);

            license.Enter += (s, e) => TextBox_Enter(license);
            license.Leave += (s, e) => TextBox_Leave(license);

            username.Paint += (s, e) => TextBox_Paint(username, e);
            password.Paint += (s, e) => TextBox_Paint(password, e);
            license.Paint += (s, e) => TextBox_Paint(license, e);
        }

        /// <summary>
        /// If another box still holds the accent, that box fades out first and the new box fades in
        /// from the completion callback. If not, the new box fades in at once.
        /// </summary>
        private void TextBox_Enter(Guna.UI2.WinForms.Guna2TextBox textBox)
        {
            // Check if another TextBox is currently focused
            if (currentFocusedTextBox != null && currentFocusedTextBox != textBox)
            {
                // Trigger fadeOut for the previously focused TextBox
                StartFadeAnimation(currentFocusedTextBox, fadeIn: false, onComplete: () =>
                {
                    // Once fadeOut is complete, update the currentFocusedTextBox and start the fadeIn
                    currentFocusedTextBox = textBox;
                    StartFadeAnimation(textBox, fadeIn: true);
                });
            }
            else
            {
                // No other TextBox is focused, proceed with fadeIn for the current TextBox
                currentFocusedTextBox = textBox;
                StartFadeAnimation(textBox, fadeIn: true);
            }
        }

        /// <summary>
        /// Only the box that currently holds the accent fades out, so a Leave from any other box
        /// changes nothing.
        /// </summary>
        private void TextBox_Leave(Guna.UI2.WinForms.Guna2TextBox textBox)
        {
            if (textBox == currentFocusedTextBox)
            {
                StartFadeAnimation(textBox, fadeIn: false);
            }
        }

        /// <summary>
        /// Only one fade runs at a time: the previous fadeTimer is stopped and replaced. A fade cut
        /// short this way never runs its onComplete callback.
        /// </summary>
        private void StartFadeAnimation(Guna.UI2.WinForms.Guna2TextBox textBox, bool fadeIn, Action onComplete = null)
        {
            fadeTimer?.Stop();
            fadeTimer = new Timer();
            fadeTimer.Interval = fadeInterval;

            fadeTimer.Tick += (s, e) =>
            {
                // Adjust opacity dynamically for the pen
                float opacityChange = fadeIn ? fadeStep : -fadeStep;
                // Only the animated box's value moves, by plus or minus fadeStep, but all three
                // values are clamped on every tick.
                if (textBox == username) penOpacityUsername += opacityChange;
                else if (textBox == password) penOpacityPassword += opacityChange;
                else if (textBox == license) penOpacityLicense += opacityChange;

                // Clamp opacity values between 0 and 1
                penOpacityUsername = Math.Max(0, Math.Min(1, penOpacityUsername));
                penOpacityPassword = Math.Max(0, Math.Min(1, penOpacityPassword));
                penOpacityLicense = Math.Max(0, Math.Min(1, penOpacityLicense));

                // Stop the animation when opacity is fully reached or gone
                if ((fadeIn && (textBox == username && penOpacityUsername >= 1f || textBox == password && penOpacityPassword >= 1f || textBox == license && penOpacityLicense >= 1f)) ||
                    (!fadeIn && (textBox == username && penOpacityUsername <= 0f || textBox == password && penOpacityPassword <= 0f || textBox == license && penOpacityLicense <= 0f)))
                {
                    // Stops on the first tick that reaches the end; for example, from 0 with a
                    // step of 0.1, the tenth tick reaches 1.
                    fadeTimer.Stop();
                    onComplete?.Invoke();
                }

                // Redraw the TextBox to reflect opacity changes
                textBox.Invalidate();
            };

            fadeTimer.Start();
        }

        /// <summary>
        /// Picks the opacity of the box being painted and, when it is above 0, works out a centred
        /// 100 px span; in a 262 px wide box, startX is 81 and endX is 181.
        /// </summary>
        private void TextBox_Paint(Guna.UI2.WinForms.Guna2TextBox textBox, PaintEventArgs e)
        {
            float opacity = 0f;
            if (textBox == username) opacity = penOpacityUsername;
            else if (textBox == password) opacity = penOpacityPassword;
            else if (textBox == license) opacity = penOpacityLicense;

            if (opacity > 0)
            {
                int lineWidth = 100;
                int startX = (textBox.Width - lineWidth) / 2;
                int endX = startX + lineWidth;
            }
        }

        /// <summary>
        /// These handlers are added on top of the Click handlers wired in the designer, so a click
        /// on a tab button runs both.
        /// </summary>
        private void AssignButtonPaintEvents()
        {
            changeToLogin.Paint += changeToLogin_Paint;
            changeToRegister.Paint += changeToRegister_Paint;
            changeToLogin.Click += changeToLogin_Click;
            changeToRegister.Click += changeToRegister_Click;
        }

        /// <summary>
        /// Created but not started; each tab click starts it after setting startPosition,
        /// endPosition and elapsedTime.
        /// </summary>
        private void InitializeMoveTimer()
        {
            moveTimer = new Timer();
            moveTimer.Interval = 10;
            moveTimer.Tick += MoveTimer_Tick;
        }
        /// <summary>
        /// Fires every 16 ms; the async handler returns control to the message loop while its task
        /// runs on the thread pool, so ticks do not wait for one another.
        /// </summary>
        private void InitializeProcessCheckTimer()
        {
            
            processCheckTimer = new Timer();
            processCheckTimer.Interval = 16; 
            processCheckTimer.Tick += async (sender, e) => await ProcessCheckTimer_TickAsync();
            processCheckTimer.Start();
        }

        private async Task ProcessCheckTimer_TickAsync()
        {
            await Task.Run(() =>
            {
                
            });
        }
        
        private void InitializeDragControls()
        {
            Drag(panelBorde);
            Drag(label2);
            Drag(label1);
            Drag(contentSocial);
        }

      
        /// <summary>
        /// Hooks a Guna2DragControl to the control so that the window can be dragged by it; with
        /// TransparentWhileDrag set to false, the window stays fully opaque while it moves.
        /// </summary>
        private void Drag(Control control)
        {
            var dragControl = new Guna.UI2.WinForms.Guna2DragControl
            {
                TargetControl = control,
                TransparentWhileDrag = false,
            };
        }
        /// <summary>
        /// A second borderless-form component with a radius of 12, docking on and the shadow off,
        /// attached to this same window.
        /// </summary>
        private void ApplyRoundedCorners()
        {
            guna2BorderlessForm = new Guna.UI2.WinForms.Guna2BorderlessForm();
            guna2BorderlessForm.BorderRadius = 12;
            guna2BorderlessForm.ContainerControl = this;
            guna2BorderlessForm.DockForm = true;
            guna2BorderlessForm.HasFormShadow = false;
        }



        private void changeToLogin_Paint(object sender, PaintEventArgs e)
        {
            DrawButtonBorder(e, changeToLogin);
        }

        private void changeToRegister_Paint(object sender, PaintEventArgs e)
        {
            DrawButtonBorder(e, changeToRegister);
        }

        /// <summary>
        /// Draws the button's text centred in its client area, using the button's own font and fore
        /// colour, on top of what the button painted itself.
        /// </summary>
        private void DrawButtonBorder(PaintEventArgs e, Guna.UI2.WinForms.Guna2Button button)
        {
            int borderRadius = 10;
            using (var path = new GraphicsPath())
            {
                path.AddArc(0, 0, borderRadius, borderRadius, 180, 90);
                path.AddArc(button.Width - borderRadius, 0, borderRadius, borderRadius, 270, 90);
                path.AddArc(button.Width - borderRadius, button.Height - borderRadius, borderRadius, borderRadius, 0, 90);
                path.AddArc(0, button.Height - borderRadius, borderRadius, borderRadius, 90, 90);
                path.CloseFigure();
            }
            TextRenderer.DrawText(e.Graphics, button.Text, button.Font, button.ClientRectangle, button.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// Centres the two title labels as one group. With the designer widths of 84 and 50 and a
        /// gap of 2, the group is 136 px wide; in a 346 px client area label1 starts at x 105 and
        /// label2 at 191.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {

            label1.IsSelectionEnabled = false;
            label2.IsSelectionEnabled = false;

            int spaceBetween = 2;
            int formWidth = this.ClientSize.Width;

            int totalWidth = label1.Width + label2.Width + spaceBetween;

            int startX = (formWidth - totalWidth) / 2;
            label1.Location = new Point(startX, label1.Location.Y);
            label2.Location = new Point(startX + label1.Width + spaceBetween, label2.Location.Y);

            username.IconRightOffset = new Point(10, 0);
            password.IconRightOffset = new Point(10, 0);
            license.IconRightOffset = new Point(10, 0);
            // The social buttons take btnLogin's height so that their row lines up with it.
            btnDC.Height = btnLogin.Height;
            btnYT.Height = btnLogin.Height;
            btnWeb.Height = btnLogin.Height;
            ShowLoginFields();
            // btnLogin starts at the licence box's position, which is also the Sign-in tab's
            // endPosition.
            btnLogin.Location = new Point(license.Location.X, license.Location.Y);
        }

        /// <summary>
        /// Removing the handler before adding it keeps Button_Paint attached only once, however
        /// often this is called; the colour and width travel in Tag.
        /// </summary>
        private void ApplyBottomBorder(Guna.UI2.WinForms.Guna2Button button, Color borderColor, int borderWidth)
        {
            button.Paint -= Button_Paint;
            button.Paint += Button_Paint;
            button.Tag = new Tuple<Color, int>(borderColor, borderWidth);
            button.Invalidate();
        }

        private void RemoveBottomBorder(Guna.UI2.WinForms.Guna2Button button)
        {
            button.Paint -= Button_Paint;
            button.Tag = null;
            button.Invalidate();
        }

        /// <summary>
        /// Draws only when Tag holds the tuple set by ApplyBottomBorder. The line is 30 px long,
        /// centred and raised by half the pen width, so for a 105 px button it runs from x 37 to x
        /// 67.
        /// </summary>
        private void Button_Paint(object sender, PaintEventArgs e)
        {
            if (sender is Guna.UI2.WinForms.Guna2Button button && button.Tag is Tuple<Color, int> borderSettings)
            {
                using (var pen = new Pen(borderSettings.Item1, borderSettings.Item2))
                {
                    int lineY = button.Height - (int)(pen.Width / 2);
                    int lineStartX = (button.Width - 30) / 2;
                    int lineEndX = lineStartX + 30;
                    e.Graphics.DrawLine(pen, lineStartX, lineY, lineEndX, lineY);
                }
            }
        }

        /// <summary>
        /// Slides btnLogin back to the licence box's position and clears the Register tab's
        /// underline; if the Sign-in tab is already active, nothing happens.
        /// </summary>
        private void changeToLogin_Click(object sender, EventArgs e)
        {
            if (!isLoginActive)
            {
                ShowLoginFields();
                startPosition = btnLogin.Location;
                endPosition = new Point(license.Location.X, license.Location.Y);
                elapsedTime = 0;
                moveTimer.Start();
                RemoveBottomBorder(changeToRegister);
                isLoginActive = true;
                isRegisterActive = false;
            }
        }

        /// <summary>
        /// Slides btnLogin down to the social panel's position, which is (40, 293) as set in the
        /// constructor.
        /// </summary>
        private void changeToRegister_Click(object sender, EventArgs e)
        {
            if (!isRegisterActive)
            {
                ShowRegisterFields();
                startPosition = btnLogin.Location;
                endPosition = new Point(contentSocial.Location.X, contentSocial.Location.Y);
                elapsedTime = 0;
                moveTimer.Start();
                RemoveBottomBorder(changeToLogin);
                isRegisterActive = true;
                isLoginActive = false;
            }
        }

        /// <summary>
        /// Each 10 ms tick adds 0.02, so with duration 1 the slide takes 50 ticks. Smoothstep eases
        /// the start and the end: at t = 0.5, smoothT is 0.5, so a slide from y 237 to y 293 is at
        /// y 265. Reaching t = 1 snaps the button to endPosition and stops the timer.
        /// </summary>
        private void MoveTimer_Tick(object sender, EventArgs e)
        {
            elapsedTime += moveTimer.Interval / 500.0;
            double t = elapsedTime / duration;
            if (t >= 1)
            {
                btnLogin.Location = endPosition;
                moveTimer.Stop();
            }
            else
            {
                double smoothT = t * t * (3 - 2 * t);
                int newX = (int)(startPosition.X + (endPosition.X - startPosition.X) * smoothT);
                int newY = (int)(startPosition.Y + (endPosition.Y - startPosition.Y) * smoothT);
                btnLogin.Location = new Point(newX, newY);
            }
        }
        /// <summary>
        /// Both field helpers make all three text boxes visible.
        /// </summary>
        private void ShowLoginFields()
        {
            username.Visible = true;
            password.Visible = true;
            license.Visible = true;
        }
        /// <summary>
        /// Creates a new MSG for each alert and passes it the text and type.
        /// </summary>
        public void Alert(string msg, MSG.enmType type)
        {
            MSG frm = new MSG();
            frm.showAlert(msg, type);
        }
        private void ShowRegisterFields()
        {
            username.Visible = true;
            password.Visible = true;
            license.Visible = true;
        }


        private async void btnLogin_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Environment.Exit ends the whole process with exit code 0, wherever it is called.
        /// </summary>
        private void Login_FormClosed(object sender, FormClosedEventArgs e)
        {
            Environment.Exit(0);
        }

        private void Login_FormClosing(object sender, FormClosingEventArgs e)
        {
            Environment.Exit(0);
        }

        /// <summary>
        /// Closes every application window and then ends the process with exit code 0.
        /// </summary>
        private void CloseProgram_Click(object sender, EventArgs e)
        {
            Application.Exit();
            Environment.Exit(0);
        }




        private void btnDC_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://chat.example/invite");
        }

        private void btnYT_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://video.example/channel");
        }

        private void btnWeb_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("");
        }

        private void panelBorde_Paint(object sender, PaintEventArgs e)
        {

        }

        private void Form2_Load(object sender, EventArgs e)
        {

        }

       
        /// <summary>
        /// Opens Form3, hides this window, and shows a loading alert followed by a done alert after
        /// 7 s; the await keeps the UI thread free during the wait.
        /// </summary>
        private async void btnLogin_Click_1(object sender, EventArgs e)
        {
            var panelForm = new Form3();
            panelForm.Show();
            this.Hide();

            Alert("loading the panel...", MSG.enmType.Applying);
            await Task.Delay(7000);
            Alert("loaded panel", MSG.enmType.Applied);
        }

        private void panelBorde_Paint_1(object sender, PaintEventArgs e)
        {

        }


      

        private async void SignInOrRegister_Click(object sender, EventArgs e)
        {
            // On the Register tab the licence box's text is sent with the username and password to
            // register; otherwise only the username and password sign in. The call runs on the UI
            // thread, and its result is read from KeyAuthApp.response afterwards.
            if (isRegisterActive)
            {
                KeyAuthApp.register(username.Text, password.Text, license.Text);
            }
            else
            {
                KeyAuthApp.login(username.Text, password.Text);
            }

            // On success this goes the same way as btnLogin_Click_1: Form3 opens, this window
            // hides, and two alerts are shown 7 s apart.
            if (KeyAuthApp.response.success)
            {
                var panelForm = new Form3();
                panelForm.Show();
                this.Hide();

                Alert("loading the panel...", MSG.enmType.Applying);
                await Task.Delay(7000);
                Alert("loaded panel", MSG.enmType.Applied);
            }

            else
            {
                // On failure the service's message is shown, and this window stays visible so the
                // user can try again.
                Alert(KeyAuthApp.response.message, MSG.enmType.Applied);
            }


        }

        private void changeToRegister_Click_1(object sender, EventArgs e)
        {
   

        }

        private void changeToLogin_Click_1(object sender, EventArgs e)
        {

        }

        private void btnCloseProgram_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to btnYT in the designer; hands the address to Process.Start.
        /// </summary>
        private void btnYT_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://video.example/channel");
        }

        /// <summary>
        /// Wired to btnDC in the designer, like the YouTube button.
        /// </summary>
        private void btnDC_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://chat.example/invite");
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void btnWeb_Click_1(object sender, EventArgs e)
        {

        }
    }

}
