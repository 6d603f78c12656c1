// Stand-in for Common.Res, written from its callers in src/AppResRegistrator.cs.
using System.Reflection;
using System.Resources;

namespace Common.Res
{
    public class FileResManager : IResManager
    {
        private readonly ResourceManager resourceManager;

        public FileResManager(string baseName, Assembly assembly)
        {
            resourceManager = new ResourceManager(baseName, assembly);
        }

        public string GetString(string key)
        {
            return resourceManager.GetString(key);
        }
    }
}
