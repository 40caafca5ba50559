namespace AppService
{
    /// <summary>
    /// 集成项目的接口，每个项目（INI的节名）对应一个实现该接口的客户端类
    /// </summary>
    public interface ClientInterface
    {
        /// <summary>
        /// 启动项目中的定时服务
        /// </summary>
        /// <param name="key">项目的key（INI中的节名）</param>
        void Start(string key);

        /// <summary>
        /// 关闭项目里的定时服务
        /// </summary>
        void Stop();
    }
}
