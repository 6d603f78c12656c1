// Stand-in for Common.Res, written from its callers in src/AppResRegistrator.cs.
namespace Common.Res
{
    public interface IResManager
    {
        // The string of the key, or null where the table lacks it.
        string GetString(string key);
    }
}
