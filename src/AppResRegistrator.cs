/*
 * Supplies the shared resource base with this assembly, a namespace-based resource name and
 * managers made from the names Pro, Lib, Flow and Mot, then registers a default file-based manager
 * in Initialize.
 */
using Common.Res;
using System.Collections.Generic;
using System.Reflection;

namespace LineMaker.Resources
{
    public class AppResRegistrator : ResRegistrator
    {
        protected override string GetResourceFileName()
        {
            // Yields "LineMaker.Resources"; Initialize appends ".LineMaker" to it for the default
            // manager.
            return typeof(AppResRegistrator).Namespace;
        }

        protected override Assembly GetExecutingAssembly()
        {
            return Assembly.GetExecutingAssembly();
        }

        protected override IEnumerable<IResManager> GetResManagers()
        {
            return new IResManager[] 
            {
                CreateResManager("Pro"),
                CreateResManager("Lib"),
                CreateResManager("Flow"), 
                CreateResManager("Mot")
            };
        }

        public override void Initialize()
        {
            base.Initialize();
            // Registered only after base.Initialize has returned.
            ResManager.Instance.RegisterDefaultResManager(new FileResManager(GetResourceFileName() + ".LineMaker", Assembly.GetExecutingAssembly()));
        }
    }
}
