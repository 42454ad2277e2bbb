/*
 * Abstract base for plug-ins in which each instance gets its own message log when the object is
 * created. It also has a connection string property that stores whatever text the caller assigns.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
	public abstract class BaseCustomPlugIn : IBaseCustomPlugIn
	{
		#region Properties

			[Description("PlugIn Message Log")]
			public IMessageLog PlugInMessageLog { get { return this._PlugInMessageLog as IMessageLog; } }

		#endregion Properties

		#region Methods

			private string appConnectionString;
			[Description("Application Connection String (Encrypted)")]
			public string AppConnectionString { get { return this.appConnectionString; } set { this.appConnectionString = value; } }

		#endregion Methods

		#region Fields

			/// <summary>
			/// Created for each instance and declared protected internal, so subclasses and this
			/// assembly can write to the same log that PlugInMessageLog returns.
			/// </summary>
			protected internal MessageLog _PlugInMessageLog = new MessageLog();

		#endregion Fields

		#region Constructors and Destructors
		
			protected BaseCustomPlugIn() { }

		#endregion Constructors and Destructors
	}
}
