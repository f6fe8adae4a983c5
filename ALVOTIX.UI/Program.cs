/*
 * Starts the application by filling the container through ApplicationController's chained
 * registrations and then running the start presenter. Forms and services are registered per
 * request. ApplicationContext, Configuration, SaveInfo and ConnectionInfo are registered as single
 * instances, so every presenter and service resolved later shares them. ConfigurationService
 * answers both IConfigurationService and ILoadingService.
 */
using System;
using System.Windows.Forms;
using ALVOTIX.Model;
using ALVOTIX.Model.Data;
using ALVOTIX.Presentation.Presenters;
using ALVOTIX.Presentation.Views;

namespace ALVOTIX.UI
{
    static class Program
    {
        /// <summary>
        /// Точка входа: все презентеры и оба сервиса получают одну конфигурацию, одни сведения о
        /// сохранении и о подключении.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls have to come before any form is created;
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // All registrations have to precede Run, because Run resolves StartPresenter and its
            // whole dependency graph at once.
            new ApplicationController()
                .Register<IStartView, StartForm>()
                .Register<IConfigurationView, ConfigurationForm>()
                .Register<IAddSensorsView, AddSensorsForm>()
                .Register<IConfigurationService, ConfigurationService>()
                .Register<ILoadingService, ConfigurationService>()
                .Register<IAddSensorsService, AddSensorsService>()
                .RegisterInstance(new ApplicationContext())
                .RegisterInstance(new Configuration())
                .RegisterInstance(new SaveInfo())
                .RegisterInstance(new ConnectionInfo())
                .Run<StartPresenter>();
        }
    }
}
