// Stand-in for the game-pad device: no pad is attached here, so Refresh() raises nothing.
using System;

namespace TNv1
{
    public class GamepadState
    {
        public enum PovDirection { Central, Up, UpRight, Right, DownRight, Down, DownLeft, Left, UpLeft }

        public class ConnectionEventArgs : EventArgs
        {
            public bool Connecting;
            public int Manufacturer, Product, Device;
            public string Name;
        }

        public class AxisEventArgs : EventArgs
        {
            public int Device, State;
            public string Axis;
            public bool Repeat;
            public AxisEventArgs(int device, string axis, int state, bool repeat) { Device = device; Axis = axis; State = state; Repeat = repeat; }
        }

        public class ButtonEventArgs : EventArgs
        {
            public int Device, Button;
            public bool State, Repeat;
            public ButtonEventArgs(int device, int button, bool state, bool repeat) { Device = device; Button = button; State = state; Repeat = repeat; }
        }

        public class PovEventArgs : EventArgs
        {
            public int Device;
            public PovDirection State;
            public bool Repeat;
            public PovEventArgs(int device, PovDirection state, bool repeat) { Device = device; State = state; Repeat = repeat; }
        }

        public event EventHandler<ConnectionEventArgs> DeviceChanged;
        public event EventHandler<ButtonEventArgs> ButtonChanged;
        public event EventHandler<AxisEventArgs> AxisChanged;
        public event EventHandler<PovEventArgs> PovChanged;

        public void Refresh()
        {
        }
    }

    public struct GamepadID
    {
        public int Manufacturer, Product;
        public GamepadID(int manufacturer, int product) { Manufacturer = manufacturer; Product = product; }
    }

    public class GamepadDetails
    {
        public string Name;
        public string AltActionNameFor(string action) { return action; }
    }

    // no known pad models
    public static class GamepadProfiles
    {
        public static GamepadDetails DetailsForID(GamepadID id) { return null; }
    }
}
