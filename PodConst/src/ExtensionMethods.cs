/*
 * Raises an EventHandler only when it has subscribers, avoiding null invocation.
 */
using System;

namespace PodConst
{
	public static class ExtensionMethods
	{
		public static void Raise(this EventHandler handler, object sender, EventArgs args)
		{
			if (handler != null)
				handler(sender, args);
		}
	}
}
