/*
 * Runs a two-player rollback simulation in which each game object keeps a per-frame history in a
 * CircularArray, grouped by runtime type in one dictionary. Each PreUpdate call applies inputs,
 * rolls the world back to just before the last verified frame and replays to the present with the
 * now-known inputs. Unless stalled, it then advances one frame, plays sounds and prunes deleted
 * objects. Update moves every object, detects and resolves collisions, clones each state forward
 * and only then adds queued objects. A lock shared with the caller guards structural changes, and
 * Draw renders from the same histories.
 */
using FixMath.NET;
using Serilog;
using Quareno.GameLogics;
using Quareno.GameObjects.Input;
using Quareno.GameObjects.PaletteEffect;
using Quareno.GameObjects.Sound;
using Quareno.Settings;
using Quareno.TemporalContainer;
using Quareno.UpdateThread;
using System;
using System.Collections.Generic;
using System.Linq;
using Ultraviolet;

namespace Quareno.GameObjects
{
    internal class OnlineGameLoop
    {
        /// <summary>
        /// Lock supplied by the caller and taken around every structural change to storage and
        /// itemsToAdd; C# locks are reentrant, so RollbackToFrame can hold it through a whole
        /// replay while AddObjectNow and QueueAddObject take it again inside.
        /// </summary>
        private readonly object _memoryIntegrityLock;

        private readonly uint size;

        /// <summary>
        /// Frame that the next Update simulates; each Update advances it by one and RollbackToFrame
        /// moves it back.
        /// </summary>
        private int currentFrame = 0;
        /// <summary>
        /// Lowest frame verified across both players as of the previous PreUpdate; it stays -1
        /// until one is reported, which keeps IsGameFinished false.
        /// </summary>
        private int lastVerifiedFrame = -1;

        /// <summary>
        /// History arrays of the player objects; the same arrays also sit in storage, so inputs can
        /// be written straight into a player's state for a given frame.
        /// </summary>
        private readonly CircularArray<IGameObject>[] playerArray;

        private readonly CircularArray<IGameObject> manager;

        /// <summary>
        /// Per-player input histories indexed by frame; passed by reference to the network loop in
        /// GiveLocalInputsToNetLoop.
        /// </summary>
        private InputList[] playerInputs;

        private readonly InputObject.EncodeDecodeOptions inputOptions;

        /// <summary>
        /// Object histories keyed by the runtime type of the object they were created from; a key
        /// stays in place after its list is emptied.
        /// </summary>
        private readonly Dictionary<Type, List<CircularArray<IGameObject>>> storage;

        /// <summary>
        /// Objects queued by QueueAddObject during the current Update; replaced with a fresh list
        /// at the start of each Update and on rollback, so items queued in an abandoned timeline
        /// are dropped.
        /// </summary>
        private List<IGameObject> itemsToAdd;

        private readonly OnlineGame onlineGame;

        private readonly UltravioletContext ultravioletContext;

        private readonly NetSoundManager soundManager;

        private SettingsContainer settings;

        internal OnlineGameLoop(uint size, IGameLogic game, OnlineGame onlineGame, SettingsContainer settings, UltravioletContext ultravioletContext, object memoryIntegrityLock)
        {
            this.onlineGame = onlineGame;
            this.settings = settings;
            this.soundManager = new Sound.NetSoundManager(settings);
            this.ultravioletContext = ultravioletContext;

            this._memoryIntegrityLock = memoryIntegrityLock;

            this.inputOptions = game.GetInputEncodeDecodeOptions();

            this.size = size;
            storage = new Dictionary<Type, List<CircularArray<IGameObject>>>();
            // Players are added first and in order, so playerArray and playerInputs share the same
            // player indices; every initial object starts at frame 0.
            var players = game.GetInitialPlayerState(2, this);

            playerArray = new CircularArray<IGameObject>[players.Length];
            playerInputs = new InputList[players.Length];
            for (int i = 0; i < players.Length; i++)
            {
                playerInputs[i] = new InputList();
                playerArray[i] = AddObjectNow(players[i], currentFrame);
            }
            
            // The manager's history is kept apart so the end state and scores can be read from it
            // at the verified frame.
            manager = AddObjectNow(game.GetInitialGameManager(2, 1), currentFrame);
            foreach (IGameObject item in game.GetInitialGameState(2))
            {
                AddObjectNow(item, currentFrame);
            }
        }

        internal void PreUpdate(bool stalled)
        {
            // Applies the newest input to the current frame's player state before any rollback;
            // Item2 is only checked to be positive.
            if (playerInputs[0].Last().Item2 > 0)
                ((IPlayerGameObject)playerArray[0][currentFrame]).SetInput(playerInputs[0].Last().Item1);
            if (playerInputs[1].Last().Item2 > 0)
                ((IPlayerGameObject)playerArray[1][currentFrame]).SetInput(playerInputs[1].Last().Item1);

            int lowestVerifiedFrame = int.MaxValue;
            int lowestInputAdded = int.MaxValue;
            // Each list regenerates its predicted inputs with the newest values; the smallest
            // verified frame over both players becomes lastVerifiedFrame once this call finishes.
            foreach (InputList playerInput in playerInputs)
            {
                playerInput.ResimulateAllGeneratedInputsWithNewestValues();
                var lowestInputAddedThisTime = playerInput.GetLowestModifiedInputFrameSinceLastCall();
                var verifiedFrame = playerInput.GetLastVerifiedFrame();
                if (lowestInputAddedThisTime < lowestInputAdded)
                    lowestInputAdded = lowestInputAddedThisTime;
                if (verifiedFrame < lowestVerifiedFrame)
                    lowestVerifiedFrame = verifiedFrame;
            }

            // Rolls back to one frame before the previous verified frame, never below 0, and
            // replays up to currentFrame, so every frame not yet confirmed by both players is
            // resimulated. Example: currentFrame 10 and lastVerifiedFrame 7 roll back to 6, replay
            // frames 6 to 9, and the Update below then advances to 11.
            RollbackToFrame(Math.Max(this.lastVerifiedFrame - 1, 0));
            // When stalled, the world is still resimulated but does not advance, and sounds and
            // deleted objects are left untouched.
            if (!stalled)
            {
                // Every tracked sound is marked unverified, PlaySounds re-verifies those the new
                // current states still play, and the rest are stopped and disposed.
                soundManager.unverifyAll();                
                Update();
                PlaySounds();
                soundManager.removeAllUnverified();
                clearDeletedItems();
            }
            // Set only after the rollback, so the next call rolls back relative to this call's
            // verified frame.
            lastVerifiedFrame = lowestVerifiedFrame;
        }

        public bool IsGameFinished()
        {
            if (lastVerifiedFrame <= 0)
                return false;

            // Only the verified state decides the end, so a predicted timeline cannot finish the
            // game.
            return ((IManagerGameObject)manager[lastVerifiedFrame]).IsGameFinished();
        }

        public int[] ReturnScores()
        {
            // Scores come from the manager at the last verified frame, like IsGameFinished.
            return ((IManagerGameObject)manager[lastVerifiedFrame]).ReturnScores();
        }

        private void PlaySounds()
        {
            foreach (KeyValuePair<Type, List<CircularArray<IGameObject>>> item in storage)
            {
                foreach (CircularArray<IGameObject> s in item.Value)
                {
                    // Only the state at currentFrame plays, after the replay and the Update, so
                    // each sound is driven once per live frame rather than once per resimulated
                    // frame.
                    s[currentFrame].PlaySounds(this.soundManager, currentFrame);
                }
            }
        }

        internal void StopAllSoundsForShutdown()
        {
            this.soundManager.StopAllSoundsForShutdown();
        }

        private void Update()
        {
            itemsToAdd = new List<IGameObject>();

            // Order matters: all objects move first, then collisions are detected on the moved
            // states, then each object executes its collision commands.
            MoveAll();
            CheckCollisions(currentFrame);
            ExecuteCollisions(currentFrame);

            foreach (KeyValuePair<Type, List<CircularArray<IGameObject>>> item in storage)
            {
                foreach (CircularArray<IGameObject> s in item.Value)
                {
                    // The state at currentFrame was changed in place, so its clone becomes the
                    // starting state of the next frame and the changed one stays as this frame's
                    // record, which RollbackToFrame later clones from.
                    s.Push((IGameObject)s[currentFrame].Clone());
                }
            }
            currentFrame++;

            // Queued objects enter at the new currentFrame, so an object spawned during frame N
            // first exists at N + 1, and the collision checks skip it on that first frame because
            // its starting frame equals it.
            lock (_memoryIntegrityLock)
            {
                foreach (IGameObject item in itemsToAdd)
                {
                    AddObjectNow(item, currentFrame);
                }
            }
        }

        private void MoveAll()
        {
            foreach (KeyValuePair<Type, List<CircularArray<IGameObject>>> item in storage)
            {
                foreach (CircularArray<IGameObject> s in item.Value)
                {
                    // Each object updates itself against this loop, which lets it queue new
                    // objects through QueueAddObject.
                    s[currentFrame].Update(this);
                }
            }
        }

        private void clearDeletedItems()
        {
            lock (_memoryIntegrityLock)
            {
                var itemsToClear = new List<CircularArray<IGameObject>>();

                foreach (KeyValuePair<Type, List<CircularArray<IGameObject>>> item in storage)
                {
                    foreach (CircularArray<IGameObject> s in item.Value)
                    {
                        // Example: an object deleted at frame 20 is removed once lastVerifiedFrame
                        // reaches 22, since 21 < 22, but is kept while it is 21.
                        if (s[currentFrame].DeletedFrame() >= 0 && s[currentFrame].DeletedFrame() + 1 < lastVerifiedFrame) // Adding one because clean needs to happen after that frame is out of the cache
                            itemsToClear.Add(s);
                    }
                }

                // Removed in a second pass because a list cannot be changed while it is being
                // enumerated.
                foreach (var item in itemsToClear)
                {
                    storage[item[currentFrame].GetType()].Remove(item);
                }
            }
        }

        /// <summary>
        /// Sums a check value over every object that exists and is not deleted at startFrame +
        /// numberOfFrames, weighting each by its position in the iteration (0 for the first, 1 for
        /// the second, and so on), so the total depends on object order as well as state.
        /// </summary>
        internal ulong CheckForObjectDesynchronization(int startFrame, int numberOfFrames)
        {
            uint count = 0;
            ulong totalDesyncCheckValue = 0;
            int lastFrame = startFrame + numberOfFrames;
            foreach (KeyValuePair<Type, List<CircularArray<IGameObject>>> pair in storage)
            {
                foreach (CircularArray<IGameObject> array in pair.Value)
                {
                    // Objects whose starting frame is at or after lastFrame are skipped, as are
                    // objects already marked deleted at that frame.
                    if ((array.GetStartingFrame() < lastFrame) && (array[lastFrame].DeletedFrame() < 0))
                    {
                        totalDesyncCheckValue += count * array[lastFrame].CalculateDesynchronizationCheckValue();
                        count++;
                    }
                }
            }
            Log.Verbose(String.Format("encountered {0} relevant objects for desync check", count));
            return totalDesyncCheckValue;
        }

        internal void Draw(PaletteEffectSpriteBatch context, UpdateThread.UpdateThread updateThread, DrawMode drawMode)
        {
            float percentToNextFrame = updateThread.PercentToNextFrame();
            // Capped at 1.3, so the blending fractions below overshoot the next frame by at most
            // 30 percent.
            if (percentToNextFrame >= 1.3)
                percentToNextFrame = 1.3f;

            foreach (KeyValuePair<Type, List<CircularArray<IGameObject>>> pair in storage)
            {
                foreach (CircularArray<IGameObject> array in pair.Value)
                {
                    if (drawMode == DrawMode.Normal)
                    {
                        // Normal mode draws the current state without blending.
                        array[currentFrame].Draw(context, 0, null);
                    }
                    else if (drawMode == DrawMode.Interpolation)
                    {
                        // Interpolation draws the state two frames back toward the one frame back,
                        // so objects with less than two frames of history are not drawn. Example:
                        // at currentFrame 10 and fraction 0.5, frame 8 is drawn with frame 9 as
                        // its target.
                        if (currentFrame - 2 >= array.GetStartingFrame())
                            array[currentFrame - 2].Draw(context, percentToNextFrame, array[currentFrame - 1]);
                    }
                    else if (drawMode == DrawMode.Projection)
                    {
                        // Projection uses the same pair with the fraction shifted by 1, giving 1
                        // to 2.3.
                        if (currentFrame - 2 >= array.GetStartingFrame())
                            array[currentFrame - 2].Draw(context, 1 + percentToNextFrame, array[currentFrame - 1]);
                    }
                    else if (drawMode == DrawMode.Extrapolation)
                    {
                        // Extrapolation predicts one frame ahead by updating a clone of the
                        // current state, then stores it in the array so later draws reuse it while
                        // GetExtrapolatedFrame returns it.
                        IGameObject secondFrame = array.GetExtrapolatedFrame();
                        if (secondFrame == null)
                        {
                            secondFrame = (IGameObject)array[currentFrame].Clone();
                            secondFrame.Update(this);
                            array.SetExtrapolatedFrame(secondFrame);
                        }
                        array[currentFrame].Draw(context, percentToNextFrame, secondFrame);
                    }
                    else if (drawMode == DrawMode.Comparison)
                    {
                        // Comparison draws the previous frame twice, once with the shifted and
                        // once with the plain fraction, plus an unblended state six frames back.
                        if (currentFrame - 1 >= array.GetStartingFrame())
                            array[currentFrame - 1].Draw(context, 1 + percentToNextFrame, array[currentFrame]);
                        if (currentFrame - 1 >= array.GetStartingFrame())
                            array[currentFrame - 1].Draw(context, percentToNextFrame, array[currentFrame]);
                        if (currentFrame - 7 >= array.GetStartingFrame())
                            array[currentFrame - 6].Draw(context, 0, null);
                    }
                }
            }
        }

        internal void GiveLocalInputsToNetLoop()
        {
            // Both players are read from this machine's configured control schemes.
            var inputs = new InputObject[2];
            inputs[0] = ParseInputs(0);
            inputs[1] = ParseInputs(1);
            onlineGame.networkLoop.RegisterLocalInputs(ref playerInputs, inputs, inputOptions);
        }

        /// <summary>
        /// Reads the four directions and as many buttons as the encode options declare; with
        /// NumberOfButtons 2, only button1 and button2 are read. An ObjectDisposedException yields
        /// an empty InputObject.
        /// </summary>
        protected InputObject ParseInputs(int player)
        {
            try
            {
                InputObject inputs = new InputObject();

                inputs.SetDirectionPressed(InputObject.Direction.up, InputObject.DType.Move, checkButtonPressed(settings.PlayerControlScheme[player].upButton));
                inputs.SetDirectionPressed(InputObject.Direction.down, InputObject.DType.Move, checkButtonPressed(settings.PlayerControlScheme[player].downButton));
                inputs.SetDirectionPressed(InputObject.Direction.left, InputObject.DType.Move, checkButtonPressed(settings.PlayerControlScheme[player].leftButton));
                inputs.SetDirectionPressed(InputObject.Direction.right, InputObject.DType.Move, checkButtonPressed(settings.PlayerControlScheme[player].rightButton));
                if (inputOptions.NumberOfButtons >= 1)
                    inputs.SetButtonPressed(InputObject.Button.but1, checkButtonPressed(settings.PlayerControlScheme[player].button1));
                if (inputOptions.NumberOfButtons >= 2)
                    inputs.SetButtonPressed(InputObject.Button.but2, checkButtonPressed(settings.PlayerControlScheme[player].button2));
                if (inputOptions.NumberOfButtons >= 3)
                    inputs.SetButtonPressed(InputObject.Button.but3, checkButtonPressed(settings.PlayerControlScheme[player].button3));
                if (inputOptions.NumberOfButtons >= 4)
                    inputs.SetButtonPressed(InputObject.Button.but4, checkButtonPressed(settings.PlayerControlScheme[player].button4));

                return inputs;
            }
            catch (ObjectDisposedException)
            {
                return new InputObject();
            }
        }

        private bool checkButtonPressed(MappedButton button)
        {
            try
            {
                // A gamepad mapping takes precedence when both its joystick number and pad button
                // are set; otherwise the keyboard key is used, and a mapping with neither reads as
                // not pressed.
                if (button.JoystickNum != null && button.PadButton != null)
                    return ultravioletContext.GetInput().GetGamePadForPlayer((int)button.JoystickNum).IsButtonDown((Ultraviolet.Input.GamePadButton)button.PadButton);
                if (button.Key != null)
                    return ultravioletContext.GetInput().GetKeyboard().IsKeyDown(((Ultraviolet.Input.Key)button.Key));
            }
            catch (Exception e)
            {
                // Any failure while reading a device counts as not pressed, so input reading does
                // not throw into the loop.
                Log.Warning(e, "Exception in inputs, probably a disconnected controller, ignored and returned as false");
                return false;
            }
            return false;
            
        }

        /// <summary>
        /// Objects queued here are added by Update after that frame's states are cloned forward.
        /// </summary>
        internal void QueueAddObject(IGameObject item)
        {
            lock(_memoryIntegrityLock)
            {
                itemsToAdd.Add(item);
            }
        }

        /// <summary>
        /// Creates the type's list on first use. The CircularArray receives two clones of the
        /// initial state besides the object itself, so RollbackToFrame can restore the starting
        /// state from GetFirstElementCache after Update has changed the pushed object in place.
        /// </summary>
        private CircularArray<IGameObject> AddObjectNow(IGameObject item, int frame)
        {
            lock (_memoryIntegrityLock)
            {
                Type tempKey = item.GetType();
                if (!storage.ContainsKey(tempKey))
                {
                    storage[tempKey] = new List<CircularArray<IGameObject>>();
                }
                var state = new CircularArray<IGameObject>(size, frame, (IGameObject)item.Clone(), (IGameObject)item.Clone());
                state.Push(item);
                storage[tempKey].Add(state);
                return state;
            }
        }

        /// <summary>
        /// Rewinds to frame and replays back to the frame current at the call; a frame at or past
        /// currentFrame does nothing.
        /// </summary>
        internal void RollbackToFrame(int frame)
        {
            if (frame >= currentFrame)
                return;

            lock (_memoryIntegrityLock)
            {
                int numberOfFramesToReplay = currentFrame - frame;

                foreach (KeyValuePair<Type, List<CircularArray<IGameObject>>> pair in storage)
                {
                    List<CircularArray<IGameObject>> list = pair.Value;

                    for (int j = list.Count - 1; j >= 0; j--)
                    {
                        CircularArray<IGameObject> array = list[j];
                        // Objects created after frame did not exist yet, so they are dropped; the
                        // replay creates them again if the resimulated timeline spawns them.
                        if (frame < array.GetStartingFrame())
                        {
                            list.RemoveAt(j);
                        }
                        else if (frame == array.GetStartingFrame())
                        {
                            // Objects created exactly at frame restart from a clone of their
                            // cached initial state.
                            array.RemoveItemsFromEnd(frame - 1);
                            array.Push((IGameObject)array.GetFirstElementCache().Clone());
                        }
                        else
                        {
                            // Older objects keep their history up to frame - 1 and take a clone of
                            // that state as their new state at frame, matching how Update clones
                            // forward; the clone is taken before the history is cut.
                            IGameObject previousState = (IGameObject)array[frame - 1].Clone();
                            array.RemoveItemsFromEnd(frame - 1);
                            array.Push(previousState);
                        }
                    }
                }
                
                // Items queued before the rollback belong to the discarded timeline.
                itemsToAdd = new List<IGameObject>();
                currentFrame = frame;
                ReplayToFrame(frame + numberOfFramesToReplay);
            }
        }
        /// <summary>
        /// Simulates up to frame, feeding each player the recorded input for that exact frame
        /// before every Update.
        /// </summary>
        internal void ReplayToFrame(int frame)
        {
            while (currentFrame < frame)
            {
                for (int i = 0; i < playerArray.Length; i++)
                {
                    ((IPlayerGameObject)playerArray[i][currentFrame]).SetInput(playerInputs[i][currentFrame].Item1);
                }
                Update();
            }
        }

        private void CheckCollisions(int frame)
        {
            // The first object of each type list stands in for its type's collidable classes. A
            // pair of types is tested only when the earlier type in storage order lists the later
            // one, and a type against itself only when it lists itself.
            for (int l1 = 0; l1 < storage.Count; l1++)
            {
                Type type1 = storage.ElementAt(l1).Key;
                List<CircularArray<IGameObject>> list1 = storage.ElementAt(l1).Value;
                if (list1.Count >= 1)
                {
                    if (list1.First()[frame].GetCollidableClasses().Contains(type1))
                    {
                        CheckCollisionsForSingleList(frame, list1);
                    }

                    for (int l2 = l1 + 1; l2 < storage.Count; l2++)
                    {
                        Type type2 = storage.ElementAt(l2).Key;
                        List<CircularArray<IGameObject>> list2 = storage.ElementAt(l2).Value;
                        if (list1.First()[frame].GetCollidableClasses().Contains(type2))
                        {
                            CheckCollisionsForListPair(frame, list1, list2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tests each unordered pair once, skipping deleted objects and objects in their first
        /// frame; on a hit both get a command with the same data, the earlier one flagged true and
        /// the later one false.
        /// </summary>
        private static void CheckCollisionsForSingleList(int frame, List<CircularArray<IGameObject>> list1)
        {
            for (int i = 0; i < list1.Count; i++)
            {
                for (int j = i + 1; j < list1.Count; j++)
                {
                    if (list1[i][frame].DeletedFrame() < 0 && list1[j][frame].DeletedFrame() < 0 && list1[i].GetStartingFrame() != frame && list1[j].GetStartingFrame() != frame)
                    {
                        var checkCollision = list1[i][frame].CheckCollision(list1[j][frame]);
                        if (checkCollision.Item1)
                        {
                            list1[i][frame].AddCollisionCommand(list1[j][frame], checkCollision.Item2, true);
                            list1[j][frame].AddCollisionCommand(list1[i][frame], checkCollision.Item2, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rules across two lists; list1's object is flagged true and list2's false.
        /// </summary>
        private static void CheckCollisionsForListPair(int frame, List<CircularArray<IGameObject>> list1, List<CircularArray<IGameObject>> list2)
        {
            for (int i = 0; i < list1.Count; i++)
            {
                for (int j = 0; j < list2.Count; j++)
                {
                    if (list1[i][frame].DeletedFrame() < 0 && list2[j][frame].DeletedFrame() < 0 && list1[i].GetStartingFrame() != frame && list2[j].GetStartingFrame() != frame)
                    {
                        var checkCollision = list1[i][frame].CheckCollision(list2[j][frame]);
                        if (checkCollision.Item1)
                        {
                            list1[i][frame].AddCollisionCommand(list2[j][frame], checkCollision.Item2, true);
                            list2[j][frame].AddCollisionCommand(list1[i][frame], checkCollision.Item2, false);
                        }
                    }
                }
            }
        }

        private void ExecuteCollisions(int frame)
        {
            foreach (KeyValuePair<Type, List<CircularArray<IGameObject>>> pair in storage)
            {
                foreach (CircularArray<IGameObject> array in pair.Value)
                {
                    // Deleted objects do not run their collision commands.
                    if (array[frame].DeletedFrame() < 0)
                        array[frame].ExecuteCollisionCommands(this);
                }
            }
        }

        internal int GetCurrentFrame()
        {
            return currentFrame;
        }
    }
}
