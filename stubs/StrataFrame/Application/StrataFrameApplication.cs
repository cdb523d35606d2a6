// Stand-in for the application framework's start-up: it raises the program's start-up events and
// runs the main form.
namespace MicroFour.StrataFrame.Application
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Windows.Forms;

    public static class StrataFrameApplication
    {
        public delegate void ShowGatewayEventHandler(ShowGatewayEventArgs e);
        public delegate void InitializingApplicationEventHandler(InitializingApplicationEventArgs e);
        public delegate void SetDataSourcesEventHandler();
        public delegate void UnhandledExceptionFoundEventHandler(UnhandledExceptionFoundEventArgs e);
        public delegate void ShowLoginAndInitializeFormEventHandler(ShowLoginAndInitFormEventArgs e);

        public static event ShowGatewayEventHandler ShowGateway;
        public static event InitializingApplicationEventHandler InitializingApplication;
        public static event SetDataSourcesEventHandler SetDataSources;
        public static event UnhandledExceptionFoundEventHandler UnhandledExceptionFound;
        public static event ShowLoginAndInitializeFormEventHandler ShowLoginAndInitializeForm;

        /// <summary>
        /// Raises SetDataSources, InitializingApplication and ShowLoginAndInitializeForm, then runs
        /// the first form the program added to e.Forms. When it closes, ShowGateway decides whether
        /// it opens again.
        /// </summary>
        public static void RunApplication()
        {
            System.Windows.Forms.Application.ThreadException += OnThreadException;
            if (SetDataSources != null) SetDataSources();
            InitializingApplicationEventArgs init = new InitializingApplicationEventArgs();
            if (InitializingApplication != null) InitializingApplication(init);
            if (ShowLoginAndInitializeForm != null) ShowLoginAndInitializeForm(new ShowLoginAndInitFormEventArgs());
            if (init.Forms.Count == 0) return;
            ShowGatewayEventArgs gateway = new ShowGatewayEventArgs();
            do
            {
                System.Windows.Forms.Application.Run((Form)Activator.CreateInstance(init.Forms[0]));
                gateway.ShowGatewayAfterMainFormClose = false;
                if (ShowGateway != null) ShowGateway(gateway);
            } while (gateway.ShowGatewayAfterMainFormClose);
        }

        private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            if (UnhandledExceptionFound != null) UnhandledExceptionFound(new UnhandledExceptionFoundEventArgs());
            MessageBox.Show(e.Exception.Message, "Unhandled Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    public class ShowGatewayEventArgs : EventArgs
    {
        public bool ShowGatewayAfterMainFormClose { get; set; }
    }

    public class InitializingApplicationEventArgs : EventArgs
    {
        private readonly List<Type> _Forms = new List<Type>();

        /// <summary>
        /// The program's form types; the first is the main form.
        /// </summary>
        public List<Type> Forms { get { return _Forms; } }
    }

    public class ShowLoginAndInitFormEventArgs : EventArgs
    {
    }

    public class UnhandledExceptionFoundEventArgs : EventArgs
    {
    }
}
