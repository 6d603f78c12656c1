// Stand-in for Common.Res, written from its callers in src/AppResRegistrator.cs.
using System.Collections.Generic;
using System.Linq;

namespace Common.Res
{
    public class ResManager
    {
        public static readonly ResManager Instance = new ResManager();

        private readonly List<IResManager> resManagers = new List<IResManager>();

        private readonly List<IResManager> defaultResManagers = new List<IResManager>();

        public void RegisterResManager(IResManager resManager)
        {
            resManagers.Add(resManager);
        }

        public void RegisterDefaultResManager(IResManager resManager)
        {
            defaultResManagers.Add(resManager);
        }

        // Asks the registered managers first, then the default ones; null where none holds the key.
        public string GetResourceString(string key)
        {
            return resManagers.Concat(defaultResManagers).Select(m => m.GetString(key)).FirstOrDefault(s => s != null);
        }
    }
}
