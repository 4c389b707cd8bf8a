using System.Collections.Generic;

namespace Quareno.GameObjects.Input
{
    //one player's inputs by game frame: the input, whether it is the player's real input (verified) or a prediction,
    //how many frames late it was received, and how far the opponent was from its last verified frame.
    internal class InputList
    {
        private readonly List<(InputObject, bool, short?, short?)> inputs = new List<(InputObject, bool, short?, short?)>();

        //the first frame that is not verified.
        private int firstUnverifiedFrame;

        //the lowest frame written since GetLowestModifiedInputFrameSinceLastCall was last called.
        private int lowestModifiedFrame = int.MaxValue;

        //is this player on the other end of the network.
        private bool networkedPlayer;

        /// <summary>
        /// Reading outside the held frames gives an empty, unverified input rather than throwing.
        /// </summary>
        internal (InputObject, bool, short?, short?) this[int frame]
        {
            get
            {
                if (frame < 0 || frame >= inputs.Count)
                {
                    return (default, false, null, null);
                }
                return inputs[frame];
            }
            //a verified input is the player's real one: writing it again unverified keeps it verified.
            set
            {
                // Grows the list to include the frame by repeating the last input, so the index
                // below exists.
                PlaceDuplicatesToRequestedFrame(frame + 1);
                // Only a changed input needs the frames from here on to be replayed.
                if (!inputs[frame].Item1.Equals(value.Item1))
                {
                    MarkModified(frame);
                }
                bool verified = value.Item2 || inputs[frame].Item2 && inputs[frame].Item1.Equals(value.Item1);
                inputs[frame] = (value.Item1, verified, value.Item3, value.Item4);
                UpdateFirstUnverifiedFrame(frame, verified);
            }
        }

        internal void Add(InputObject input, bool verified, short? framesLate, short? distance)
        {
            inputs.Add((input, verified, framesLate, distance));
            MarkModified(inputs.Count - 1);
            UpdateFirstUnverifiedFrame(inputs.Count - 1, verified);
        }

        //the newest input and the number of frames held.
        internal (InputObject, int) Last()
        {
            return inputs.Count == 0 ? (default, 0) : (inputs[inputs.Count - 1].Item1, inputs.Count);
        }

        //the last frame up to which every input is verified, -1 if none is.
        internal int GetLastVerifiedFrame()
        {
            return firstUnverifiedFrame - 1;
        }

        internal void SetNetworkedPlayer(bool networkedPlayer)
        {
            this.networkedPlayer = networkedPlayer;
        }

        //predicts the frames up to (not including) the requested frame by repeating the last known input, unverified.
        internal void PlaceDuplicatesToRequestedFrame(int frame)
        {
            while (inputs.Count < frame)
            {
                // On an empty list the repeated input is the default one, with nothing held.
                Add(Last().Item1, false, null, null);
            }
        }

        //predicts each unverified frame again from the newest verified input before it.
        internal void ResimulateAllGeneratedInputsWithNewestValues()
        {
            // Only a networked player's predictions are redone. Other inputs stay as written.
            if (!networkedPlayer)
            {
                return;
            }
            for (int frame = firstUnverifiedFrame; frame < inputs.Count; frame++)
            {
                // Frame 0 has nothing before it to copy, and verified frames stay as received.
                // Walking upward lets each copy carry on into the next frame.
                if (!inputs[frame].Item2 && frame > 0 && !inputs[frame].Item1.Equals(inputs[frame - 1].Item1))
                {
                    inputs[frame] = (inputs[frame - 1].Item1, false, inputs[frame].Item3, inputs[frame].Item4);
                    MarkModified(frame);
                }
            }
        }

        internal int GetLowestModifiedInputFrameSinceLastCall()
        {
            // int.MaxValue means nothing changed since the previous call.
            int frame = lowestModifiedFrame;
            lowestModifiedFrame = int.MaxValue;
            return frame;
        }

        private void MarkModified(int frame)
        {
            if (frame < lowestModifiedFrame)
            {
                lowestModifiedFrame = frame;
            }
        }

        private void UpdateFirstUnverifiedFrame(int frame, bool verified)
        {
            // An unverified write below the boundary pulls it down. The loop then moves it past
            // every verified frame in a row. Example: frames 0–4 and 6 verified; verifying 5 moves
            // the boundary from 5 to 7.
            if (!verified && frame < firstUnverifiedFrame)
            {
                firstUnverifiedFrame = frame;
            }
            while (firstUnverifiedFrame < inputs.Count && inputs[firstUnverifiedFrame].Item2)
            {
                firstUnverifiedFrame++;
            }
        }
    }
}
