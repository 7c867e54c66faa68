/*
 * Represents one active gamepad input (a pressed button, an axis pushed one way, or a POV off
 * centre) and converts it to and from text such as "(GP1)Button 3" or "(GP2)X-". Only the args
 * field picked by type is used, and every member switches on type to read it. The text counts
 * devices and buttons from 1, while the args count from 0.
 */
using System;
using System.Text.RegularExpressions;

namespace TNv1
{
	public class GamepadAction
	{
		private enum Type { Axis, Button, Pov };

		private GamepadAction.Type type;
		private GamepadState.AxisEventArgs axisArgs;
		private GamepadState.ButtonEventArgs buttonArgs;
		private GamepadState.PovEventArgs povArgs;

		public GamepadAction(GamepadState.AxisEventArgs args)
		{
			// An axis at rest (state 0) points in no direction, so it is rejected, just as the
			// other constructors reject a released button or a central POV.
			if (args.State == 0)
				throw new ArgumentException("args.State == 0");

			this.type = GamepadAction.Type.Axis;
			this.axisArgs = args;
		}
		public GamepadAction(GamepadState.ButtonEventArgs args)
		{
			if (!args.State)
				throw new ArgumentException("args.State == false");

			this.type = GamepadAction.Type.Button;
			this.buttonArgs = args;
		}
		public GamepadAction(GamepadState.PovEventArgs args)
		{
			if (args.State == GamepadState.PovDirection.Central)
				throw new ArgumentException("args.State == Central");

			this.type = GamepadAction.Type.Pov;
			this.povArgs = args;
		}
		public GamepadAction(string s)
		{
			// Parses into a temporary object and copies its fields, because a constructor cannot
			// return the parsed object. A null result becomes a FormatException.
			GamepadAction ga = GamepadAction.FromString(s);

			if (ga == null)
				throw new FormatException(s + " is not a valid gamepad action");

			this.type = ga.type;
			this.axisArgs = ga.axisArgs;
			this.buttonArgs = ga.buttonArgs;
			this.povArgs = ga.povArgs;
		}
		private static GamepadAction FromString(string s)
		{
			// Group 1 is the device number. Then one of these matches: group 2 (a button number),
			// group 3 (an axis letter with a sign) or group 4 (a word taken as a POV name). "X+"
			// takes the axis branch because that branch is tried before \w+. The match is not
			// anchored, so text around it is ignored.
			Regex regex = new Regex(@"\(GP(\d+)\)(?:Button (\d+)|([XYZRUV][\-\+])|(\w+))");
			Match match = regex.Match(s);
			try
			{
				if (match.Success)
				{
					int device = Int32.Parse(match.Groups[1].Value) - 1;

					if (match.Groups[2].Success)
					{
						// Button
						int button = int.Parse(match.Groups[2].Value) - 1;
						return new GamepadAction(new GamepadState.ButtonEventArgs(device, button, true, false));
					}
					else if (match.Groups[3].Success)
					{
						// Axis+ || Axis-
						string axis = match.Groups[3].Value.Substring(0, 1);
						char b = match.Groups[3].Value[1];
						// The regex lets only '+' or '-' through, so state is 1 or -1 and never
						// the 0 that the axis constructor rejects.
						int state = b == '+' ? 1 : b == '-' ? -1 : 0;
						return new GamepadAction(new GamepadState.AxisEventArgs(device, axis, state, false));
					}
					else if (match.Groups[4].Success)
					{
						//POV
						GamepadState.PovDirection pov = (GamepadState.PovDirection)Enum.Parse(typeof(GamepadState.PovDirection), match.Groups[4].Value);
						return new GamepadAction(new GamepadState.PovEventArgs(device, pov, false));
					}
				}
			}
			catch (Exception)
			{
			}
			// Reached when nothing matches, and also when anything inside throws: an unknown POV
			// name, a number too big for Int32, or a constructor's ArgumentException (for example
			// "(GP1)Central"). In each case bad text gives null.
			return null;
		}

		public Int32 Device
		{
			get
			{
				switch (this.type)
				{
					case GamepadAction.Type.Axis:
						return this.axisArgs.Device;
					case GamepadAction.Type.Button:
						return this.buttonArgs.Device;
					case GamepadAction.Type.Pov:
						return this.povArgs.Device;
					default:
						return -1;
				}
			}
		}

		private String AltName(int manufacturer, int product, String actionName)
		{
			GamepadDetails details = GamepadProfiles.DetailsForID(new GamepadID(manufacturer, product));
			return details.AltActionNameFor(actionName);
		}

		public override string ToString()
		{
			switch (this.type)
			{
				case GamepadAction.Type.Axis:
					// Only the sign of the axis state is written, so any positive state prints
					// '+', and FromString reads that back as 1.
					return string.Format("(GP{0}){1}{2}", this.axisArgs.Device + 1, this.axisArgs.Axis, this.axisArgs.State > 0 ? "+" : "-");
				case GamepadAction.Type.Button:
					return string.Format("(GP{0})Button {1}", this.buttonArgs.Device + 1, this.buttonArgs.Button + 1);
				case GamepadAction.Type.Pov:
					return string.Format("(GP{0}){1}", this.povArgs.Device + 1, this.povArgs.State.ToString());
			}
			return null;
		}

		public bool Equals(GamepadAction gpa)
		{
			if (gpa == null) return false;
			if (this.type != gpa.type) return false;
			switch (this.type)
			{
				case Type.Axis:
					return (this.axisArgs.Axis == gpa.axisArgs.Axis
						&& this.axisArgs.Device == gpa.axisArgs.Device
						&& this.axisArgs.State == gpa.axisArgs.State);
				case Type.Button:
					return (this.buttonArgs.Button == gpa.buttonArgs.Button
						&& this.buttonArgs.Device == gpa.buttonArgs.Device
						&& this.buttonArgs.State == gpa.buttonArgs.State);
				case Type.Pov:
					return (this.povArgs.Device == gpa.povArgs.Device
						&& this.povArgs.State == gpa.povArgs.State);
			}
			return false;
		}
	}
}
