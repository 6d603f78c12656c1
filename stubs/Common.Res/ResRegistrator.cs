// Stand-in for Common.Res, written from its callers in src/AppResRegistrator.cs.
using System.Collections.Generic;
using System.Reflection;

namespace Common.Res
{
    public abstract class ResRegistrator
    {
        protected abstract string GetResourceFileName();

        protected abstract Assembly GetExecutingAssembly();

        protected abstract IEnumerable<IResManager> GetResManagers();

        protected IResManager CreateResManager(string name)
        {
            return new FileResManager(GetResourceFileName() + "." + name, GetExecutingAssembly());
        }

        public virtual void Initialize()
        {
            foreach (IResManager resManager in GetResManagers())
            {
                ResManager.Instance.RegisterResManager(resManager);
            }
        }
    }
}
