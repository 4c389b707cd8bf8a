/*
 * Runs an online match on screen. It builds the OnlineGameLoop, ticks it through RealUpdate, and
 * ends the network game when play finishes or fails. Each frame the game is drawn at its native
 * resolution into an offscreen target. That target is then drawn scaled and centred into a
 * letterboxed viewport on the window. Drawing and the game loop share one lock object, so a frame
 * is drawn only while that lock is held. LoadContent must run before drawing so the shared palette
 * shader exists. DisposeContained releases the targets and that shader.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using Quareno.GameLogics;
using Quareno.GameObjects;
using Quareno.GameObjects.PaletteEffect;
using Quareno.Networking;
using Quareno.Screens.UI;
using Quareno.UpdateThread;
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.UI;

namespace Quareno.Screens.GameScreens
{
    internal class GameScreen : UIScreenBase
    {
        /// <summary>
        /// When true, RealUpdate and drawing both return without touching the game.
        /// </summary>
        private bool disposing;

        /// <summary>
        /// Our low res drawing surface.
        /// </summary>
        private readonly RenderTarget2D drawTarget;
        /// <summary>
        /// Colour storage attached to drawTarget. The second draw pass samples it as the texture
        /// that gets scaled onto the window.
        /// </summary>
        private readonly RenderBuffer2D drawBuffer;
        /// <summary>
        /// Keeps the native aspect ratio. It drives both the letterboxed viewport in
        /// SetViewportSize and the uniform scale chosen while drawing.
        /// </summary>
        private readonly bool letterbox = true;

        private readonly Stopwatch elapsedTime = new Stopwatch();

        private readonly ContentManager globalContent;
        /// <summary>
        /// Static, so every GameScreen shares one shader. It is loaded once via ??= and nulled on
        /// dispose, so the next LoadContent reloads it.
        /// </summary>
        private static Effect? effect;
        private SpriteBatch spriteBatch;

        internal readonly OnlineGameLoop myGame;

        private readonly IGameLogic myGameLogic;
        private readonly UpdateThread.UpdateThread updateThread;

        private readonly OnlineGame onlineGame;

        /// <summary>
        /// The same object is handed to OnlineGameLoop, so the draw pass holding it keeps the game
        /// state from changing mid-frame.
        /// </summary>
        private readonly object _memoryIntegrityLock;

        /// <summary>
        /// Caches the last window drawable size. Starting at 0, the first draw always sets the
        /// viewport.
        /// </summary>
        private int screenWidth;
        private int screenHeight;

        internal GameScreen(ContentManager globalContent, UIScreenService uiScreenService,
            IGameLogic gamelogic, UpdateThread.UpdateThread updateThread, OnlineGame onlineGame, object memoryIntegrityLock) : base("Content/UI/Screens/GameScreen", "GameScreen", globalContent, uiScreenService)
        {
    
            this.onlineGame = onlineGame;
            this.globalContent = globalContent;
          
            this.updateThread = updateThread;
            _memoryIntegrityLock = memoryIntegrityLock;
            IsOpaque = true;
          

            scalebatch = new PaletteEffectSpriteBatch(Ultraviolet, 2048);
            spriteBatch = SpriteBatch.Create();

            myGameLogic = gamelogic;
            // The network loop is given the game loop's current frame right after creation, so
            // both begin counting from the same frame.
            myGame = new OnlineGameLoop(120, myGameLogic, onlineGame, uiScreenService.GetSettings(), Ultraviolet, memoryIntegrityLock);
            onlineGame.networkLoop.SetCurrentGameFrame(myGame.GetCurrentFrame());

            // The offscreen target is exactly the game's native size. Everything in the first pass
            // is drawn unscaled into it.
            drawTarget = RenderTarget2D.Create(myGameLogic.NativeXResolution(), myGameLogic.NativeYResolution(), RenderTargetUsage.PreserveContents);
            drawBuffer = Texture2D.CreateRenderBuffer(RenderBufferFormat.Color, myGameLogic.NativeXResolution(), myGameLogic.NativeYResolution(), RenderBufferOptions.WillNotBeSampled);
            drawTarget.Attach(drawBuffer);
        }

       
        /// <summary>
        /// Does nothing unless the update thread is running and the screen is not disposing. Once
        /// the game reports it is finished, the scores are joined with '-'. For example, {3, 1}
        /// ends the network game with "Game Ended 3-1".
        /// </summary>
        internal void RealUpdate(bool stalled)
        {
            if (updateThread.IsRunning() && !disposing)
            {
                myGame.PreUpdate(stalled);
                if (myGame.IsGameFinished())
                {
                    var scores = myGame.ReturnScores();
                    
                    String scoresToString = string.Join("-", scores);
                    onlineGame.networkLoop?.endGame(false, "Game Ended " + scoresToString, true);
                }
            }
        }

        /// <summary>
        /// Ends the network game before the base close logic runs.
        /// </summary>
        protected override void OnClosing()
        {
            onlineGame.networkLoop?.endGame(false, "Application Terminated", true);
            base.OnClosing();
        }


        private PaletteEffectSpriteBatch? scalebatch;

        [DebuggerNonUserCode]
        protected override void OnDrawingForeground(UltravioletTime time, SpriteBatch spriteBatch)
        {
            if (disposing)
                return;
          
            // Waits at most 5 ms for the shared lock. If it is not acquired, the whole frame is
            // skipped, including the base UI drawing in the finally block.
            if (Monitor.TryEnter(_memoryIntegrityLock,5))
            {
                try
                {
                    var window = Ultraviolet.GetPlatform().Windows.GetPrimary();
                    // A change in window size since the last frame recomputes the letterboxed
                    // viewport.
                    if (screenWidth != window.DrawableSize.Width || screenHeight != window.DrawableSize.Height)
                    {
                        screenWidth = window.DrawableSize.Width;
                        screenHeight = window.DrawableSize.Height;
                        SetViewportSize(screenWidth, screenHeight);
                    }

                    var graphics = Ultraviolet.GetGraphics();
                    var targetXW = myGameLogic.NativeXResolution();
                    var targetYH = myGameLogic.NativeYResolution();

                    var currentXW = graphics.GetViewport().Width;
                    var currentYH = graphics.GetViewport().Height;

                    // Unbinds the buffer that the previous second pass sampled, before it becomes
                    // the render target again.
                    Ultraviolet.GetGraphics().UnbindTexture(drawBuffer);
                    Ultraviolet.GetGraphics().SetRenderTarget(drawTarget);
                    Ultraviolet.GetGraphics().Clear(Color.Black);

                    float scaleX, scaleY;
                    // Chooses the scale from the viewport and native size. For example, native
                    // 320x180 in a 1280x800 viewport gives min(800/180, 1280/320) = 4, so both
                    // axes use 4.
                    if (myGameLogic.CanDrawToScale() || (currentXW == targetXW && currentYH == targetYH))
                    {
                        scaleX = 1f; scaleY = 1f;
                    }
                    else if (letterbox)
                    {
                        scaleY = scaleX = Math.Min((float)currentYH / (float)targetYH, (float)currentXW / (float)targetXW);
                    }
                    else
                    {
                        scaleX = ((float)currentXW / (float)targetXW);
                        scaleY = ((float)currentYH / (float)targetYH);
                    }

                    scalebatch.Begin(SpriteSortMode.BackToFront, BlendState.NonPremultiplied, SamplerState.AnisotropicClamp, null, null, effect);
                    
                    // The game draws at native resolution into drawTarget.
                    myGame.Draw(scalebatch, updateThread, DrawMode.Interpolation);

                    scalebatch.End();

                    // Second pass: back to the window. The scaled buffer is centred; 320 wide at
                    // scale 4 in a 1280 viewport gives an x offset of (1280 - 1280) / 2 = 0.
                    Ultraviolet.GetGraphics().SetRenderTarget(null);
                    Ultraviolet.GetGraphics().Clear(Color.Black);
                    scalebatch.Begin(SpriteSortMode.BackToFront, BlendState.NonPremultiplied, SamplerState.AnisotropicClamp, null, null, effect);
                    
                    scalebatch.Draw(drawBuffer, new RectangleF((currentXW - drawBuffer.Width * scaleX) / 2, (currentYH - drawBuffer.Height * scaleY) / 2, drawBuffer.Width * scaleX, drawBuffer.Height * scaleY), Color.Transparent);
                    scalebatch.End();
                }
                catch(Exception e)
                {
                    onlineGame?.networkLoop?.endGame(true, e.ToString(), true);
                    Serilog.Log.Fatal(e,"Exception Passed To Games Screens Draw Routine");
                    
                }
                finally
                {
                    // Runs even after an exception, so the UI is still drawn and the lock is
                    // always released.
                    base.OnDrawingForeground(time, spriteBatch);
                    Monitor.Exit(_memoryIntegrityLock);
                }
                
            }
        }


        /// <summary>
        /// Set the display viewport (with letterbox adjustment)
        /// </summary>
        /// <param name="windowWidth"></param>
        /// <param name="windowHeight"></param>
        private void SetViewportSize(int windowWidth, int windowHeight)
        {
            var graphics = Ultraviolet.GetGraphics();


            if (letterbox)
            {
                int width = myGameLogic.NativeXResolution();
                int height = myGameLogic.NativeYResolution();

                // Fits the native aspect inside the window and centres it. For example, 320x180 in
                // a 2000x900 window first tries a height of 1125. That is too tall, so the
                // viewport becomes 1600x900 at x offset 200.
                float newratio = width / (float)height;
                int newWidth = windowWidth;
                int newHeight = (int)((newWidth / newratio) + 0.5f);
                if (newHeight > windowHeight)
                {
                    newHeight = windowHeight;
                    newWidth = (int)((newHeight * newratio) + 0.5f);
                }
                int offsetX = (windowWidth / 2) - (newWidth / 2);
                int offsetY = (windowHeight / 2) - (newHeight / 2);
                graphics.SetViewport(new Viewport(offsetX, offsetY, newWidth, newHeight));
            }

        }
        /// <summary>
        /// Loads the shader only if it is absent. The palette parameter is set every time, so the
        /// shared shader takes this screen's palette.
        /// </summary>
        internal void LoadContent()
        {
            elapsedTime.Start();
            //Set up our shader game pallet.
            effect ??= globalContent.Load<Effect>("Shaders/palette.frag");
            effect.Parameters["Palette"].SetValue(myGameLogic.Palette());         

        }

        /// <summary>
        /// Nulling the static shader after disposing it lets a later LoadContent load a fresh one.
        /// </summary>
        internal void DisposeContained()
        {
            drawTarget.Dispose();
            drawBuffer.Dispose();
            effect?.Dispose();
            effect = null;
        }

        internal OnlineGameLoop GetGameLoop()
        {
            return myGame;
        }
    }
}
