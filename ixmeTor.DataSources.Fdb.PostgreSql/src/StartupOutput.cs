/*
 * Carries two pointer-sized values, Hook then Unhook, in sequential struct layout.
 */
using System;

namespace ixmeTor.DataSources.Fdb.PostgreSql
{
	internal struct StartupOutput
	{
		public IntPtr Hook;
		public IntPtr Unhook;
	}
}
