// Stand-in for System.Windows.Forms.AxHost, the host of an ActiveX control: Mono's AxHost only throws.
// It has only what AxCADViewLib.AxCADViewX and Form1 use. In place of COM it creates the control class of
// this program whose [Guid] is the CLSID, and connects the event sink to that control's .NET events.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;

namespace System.Windows.Forms
{
	public abstract class AxHost : Control, ISupportInitialize
	{
		private Guid clsid;
		private object ocx;
		private State ocxState;

		protected AxHost(string clsid)
		{
			this.clsid = new Guid(clsid);
		}

		public State OcxState
		{
			get { return ocxState; }
			set { ocxState = value; }
		}

		public new virtual bool Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}

		public void BeginInit()
		{
		}

		// What the container does for an ActiveX control: create it, attach its interfaces and events, show it.
		public void EndInit()
		{
			foreach (Type type in typeof(AxHost).Assembly.GetTypes())
			{
				if (type.IsSubclassOf(typeof(Control)) && type.GUID == clsid)
				{
					Control control = (Control)Activator.CreateInstance(type);
					ocx = control;
					AttachInterfaces();
					CreateSink();
					control.Dock = DockStyle.Fill;
					Controls.Add(control);
					return;
				}
			}
			throw new InvalidOperationException("No control is registered for the CLSID " + clsid);
		}

		protected object GetOcx()
		{
			return ocx;
		}

		protected bool PropsValid()
		{
			return ocx != null;
		}

		protected virtual void CreateSink()
		{
		}

		protected virtual void DetachSink()
		{
		}

		protected virtual void AttachInterfaces()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && ocx != null)
				DetachSink();
			base.Dispose(disposing);
		}

		protected static Color GetColorFromOleColor(uint color)
		{
			return ColorTranslator.FromOle((int)color);
		}

		protected static uint GetOleColorFromColor(Color color)
		{
			return (uint)ColorTranslator.ToOle(color);
		}

		// OLE fonts (stdole.StdFont) are COM objects of Windows and can't be made here.
		protected static Font GetFontFromIFont(object font)
		{
			throw new NotSupportedException("OLE fonts are not available here");
		}

		protected static object GetIFontFromFont(Font font)
		{
			throw new NotSupportedException("OLE fonts are not available here");
		}

		public class State
		{
		}

		public enum ActiveXInvokeKind
		{
			MethodInvoke,
			PropertyGet,
			PropertySet
		}

		public class InvalidActiveXStateException : Exception
		{
			public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
				: base("The ActiveX control is not created: " + kind + " of " + name)
			{
			}
		}

		[AttributeUsage(AttributeTargets.Class)]
		public sealed class ClsidAttribute : Attribute
		{
			private string value;

			public ClsidAttribute(string clsid)
			{
				value = clsid;
			}

			public string Value
			{
				get { return value; }
			}
		}

		// Connects each method of the event interface, as the sink implements it, to the source's event of that name.
		public class ConnectionPointCookie
		{
			private object source;
			private List<KeyValuePair<EventInfo, Delegate>> connections = new List<KeyValuePair<EventInfo, Delegate>>();

			public ConnectionPointCookie(object source, object sink, Type eventInterface)
			{
				this.source = source;
				foreach (MethodInfo method in eventInterface.GetMethods())
				{
					foreach (Type sourceInterface in source.GetType().GetInterfaces())
					{
						EventInfo sourceEvent = sourceInterface.GetEvent(method.Name);
						if (sourceEvent == null)
							continue;
						Delegate handler = Delegate.CreateDelegate(sourceEvent.EventHandlerType, sink, method);
						sourceEvent.AddEventHandler(source, handler);
						connections.Add(new KeyValuePair<EventInfo, Delegate>(sourceEvent, handler));
						break;
					}
				}
			}

			public void Disconnect()
			{
				foreach (KeyValuePair<EventInfo, Delegate> connection in connections)
					connection.Key.RemoveEventHandler(source, connection.Value);
				connections.Clear();
			}
		}
	}
}
