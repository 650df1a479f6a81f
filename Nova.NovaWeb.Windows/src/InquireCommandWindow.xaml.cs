/*
 * Closes this window when a NotificationMessage is sent on the messenger with the "LogOutMessage"
 * token, unregistering it first.
 */
using System;
using System.Collections.Concurrent;
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Threading;
using GalaSoft.MvvmLight.Messaging;
using Nova.NovaWeb.McGo.Windows;
using Nova.NovaWeb.McGo.Common;

namespace Nova.NovaWeb.Windows
{
    /// <summary>
    /// InquireCommandWindow.xaml 的交互逻辑
    /// </summary>
    public partial class InquireCommandWindow : NebulaWindow
    {
        public InquireCommandWindow()
        {
            InitializeComponent();
            // The handler below closes through DispatcherHelper.UIDispatcher, which only Initialize sets.
            DispatcherHelper.Initialize();

            // Only NotificationMessages sent with this exact token reach the handler; other
            // notifications are ignored.
            Messenger.Default.Register<NotificationMessage>(this, "LogOutMessage",
                (m) => {
                    // Invoke runs the close on the UI dispatcher, so a message sent from a
                    // background thread still reaches the window on its own thread.
                    DispatcherHelper.UIDispatcher.Invoke(
                        new Action(() => 
                            {
                                // Unregistering before Close keeps a later logout message from
                                // reaching this already closed window.
                                Messenger.Default.Unregister(this);
                                this.Close();
                            })
                   );
                }
                    
                );

        }

        private void NebulaWindow_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
