using ALVOTIX.Presentation;
using ALVOTIX.Presentation.Common;
using LightInject;

namespace ALVOTIX.UI
{
    /// <summary>
    /// Контроллер приложения поверх контейнера LightInject: регистрирует вью, сервисы и общие
    /// экземпляры, создаёт и запускает презентеры.
    /// </summary>
    public class ApplicationController : IApplicationController
    {
        /// <summary>
        /// Внедрение через свойства выключено: с ним создание формы падает на рекурсивной
        /// зависимости.
        /// </summary>
        private readonly ServiceContainer _container = new ServiceContainer(new ContainerOptions { EnablePropertyInjection = false });

        public ApplicationController()
        {
            _container.RegisterInstance<IApplicationController>(this);
        }

        /// <summary>
        /// Регистрирует реализацию; каждый запрос получает новый экземпляр.
        /// </summary>
        public ApplicationController Register<TService, TImplementation>() where TImplementation : TService
        {
            _container.Register<TService, TImplementation>();
            return this;
        }

        /// <summary>
        /// Регистрирует один общий экземпляр.
        /// </summary>
        public ApplicationController RegisterInstance<TInstance>(TInstance instance)
        {
            _container.RegisterInstance(instance);
            return this;
        }

        public void Run<TPresenter>() where TPresenter : class, IPresenter
        {
            if (!_container.CanGetInstance(typeof(TPresenter), string.Empty))
                _container.Register<TPresenter>();
            _container.GetInstance<TPresenter>().Run();
        }
    }
}
