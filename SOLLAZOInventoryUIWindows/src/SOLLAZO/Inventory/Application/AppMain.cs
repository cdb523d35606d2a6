/*
 * Starts the inventory application by hooking handlers to StrataFrameApplication's events and then
 * handing control to RunApplication, which raises them. The connection is registered and resolved
 * in SetDataSources. A failure to get any data source is kept in connectionok. InitApplication
 * reads that flag to skip localization setup, so the check only works if SetDataSources has
 * already run.
 */
using MicroFour.StrataFrame.Application;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using System;

namespace SOLLAZO.Inventory.Application
{
	internal static class AppMain
	{
        /// <summary>
        /// Starts true and is cleared only by SetDataSources when no data source was configured.
        /// </summary>
        private static bool connectionok = true;

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			// Every handler must be attached before RunApplication, or the framework has nothing
			// to call for that event.
			StrataFrameApplication.ShowGateway += new StrataFrameApplication.ShowGatewayEventHandler(ShowGateway);
			StrataFrameApplication.InitializingApplication += new StrataFrameApplication.InitializingApplicationEventHandler(InitApplication);
			StrataFrameApplication.SetDataSources += new StrataFrameApplication.SetDataSourcesEventHandler(SetDataSources);
			StrataFrameApplication.UnhandledExceptionFound += new StrataFrameApplication.UnhandledExceptionFoundEventHandler(UnhandledExceptionFound);
			StrataFrameApplication.ShowLoginAndInitializeForm += new StrataFrameApplication.ShowLoginAndInitializeFormEventHandler(ShowLoginAndInitMainForm);
			StrataFrameApplication.RunApplication();
		}


        private static void SetDataSources()
        {

            ConnectionManager.ApplicationKey = "Inventory";
            ConnectionManager.ApplicationDefaultTitle = "Inventory Connection";
            ConnectionManager.ApplicationDefaultDescription = "This application connection is used by Inventory";

            // Registers one required SQL Server connection that the following SetConnections call
            // resolves into DataBasics.DataSources.
            ConnectionManager.AddRequiredDataSourceItem("", "SQL Connection", DataSourceTypeOptions.SqlServer, "JKInventory", "This connection is used by Inventory.");

            ConnectionManager.SetConnections();
            // A count of zero means no connection was set up; the user is warned and the flag is
            // cleared, but startup continues.
            if (DataBasics.DataSources.Count < 1)
            {
                System.Windows.Forms.MessageBox.Show("You have not specify any connection!", "Connection", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                connectionok = false;
            }
            SecurityBasics.SecurityDataSourceKey = "";
        }

		private static void ShowGateway( ShowGatewayEventArgs e)
		{
			// Stops the gateway from reappearing once the main form is closed.
			e.ShowGatewayAfterMainFormClose = false;
		}

		private static void ShowLoginAndInitMainForm(ShowLoginAndInitFormEventArgs e)
		{
		}

		private static void InitApplication(InitializingApplicationEventArgs e)
		{
			// Registered before the connection check, so the main form is still added when no data
			// source exists.
			e.Forms.Add(typeof(UI.Windows.Forms.InventoryMain));
			
			// Without a connection, the localization lookup below is skipped.
			if (!connectionok)
			{
				return;
			}
			Localization.MessageKeyType = MessageKeyDataType.MessageKey;
			Localization.MessageLocaleID = Localization.GetActiveLanguage("Inventory", "", false);
		}

		private static void UnhandledExceptionFound(UnhandledExceptionFoundEventArgs e)
		{
		}
	}
}
