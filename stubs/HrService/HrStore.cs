// Stand-in of the HR server: the in-memory store that every operation reads and writes.
using HRImportTeszt.ServiceReference1;

namespace HrService;

public class HrStore
{
    long lastId = 1000;

    public HrStore(IConfiguration config)
    {
        ApiKeys = config.GetSection("CPApiKey").Get<List<CPApiKey>>() ?? new();
        Users = config.GetSection("Users").Get<List<DAEVtpUserBL>>() ?? new();
    }

    public List<CPApiKey> ApiKeys { get; }
    public List<DAEAbpCompany> Companies { get; } = new();
    public List<DAEAbpGroup> Groups { get; } = new();
    public List<DAEAbpDicGroup> DicGroups { get; } = new();
    public List<DAEAbpDicDat> DicDats { get; } = new();
    public List<DAEAbpCodeGroup> CodeGroups { get; } = new();
    public List<DAEAbpCodeDat> CodeDats { get; } = new();
    public List<DAEAbpDiv> Divs { get; } = new();
    public List<DAEAbpDivDat> DivDats { get; } = new();
    public List<DAEAbpBank> Banks { get; } = new();
    public List<HrPerson> Persons { get; } = new();
    public List<string> ImportFiles { get; } = new();
    public List<DAEVtpUserBL> Users { get; }
    public Dictionary<string, byte[]> ProfileImages { get; } = new();
    public List<DynamicGroup> DynamicGroups { get; } = new();
    public Dictionary<long, DAEAbpEmplHist> SalariesBeforeRise { get; } = new();
    public List<DAEAbpFormStore> FormStores { get; } = new();
    public List<DAEAbpDataFieldChange> FieldChanges { get; } = new();

    public long NextId() => Interlocked.Increment(ref lastId);

    // Replaces the item with the same key, or adds it.
    public static void Put<T>(List<T> items, T item, Func<T, object> key)
    {
        items.RemoveAll(i => Equals(key(i), key(item)));
        items.Add(item);
    }
}
