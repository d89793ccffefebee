// Plain stand-in for the game engine.
public abstract class RandomMap {
    static readonly string[] Techs = { "RomanAge1", "RomanAge2", "RomanAge3", "RomanTechSpearman_Upgrade1",
        "RomanTechLegionary_Upgrade1", "RomanTechEques_Upgrade1", "RomanTechPraesidium" };
    static readonly string[] Units =
        { "Ro_Inf_Legionary", "Ro_Inf_Spearman", "Ro_Cav_Eques", "Ro_Sie_BatteringRam", "Ro_Sie_Scorpio" };
    protected Dictionary<string, int> TechTreeId = Techs.ToDictionary(t => t, t => Array.IndexOf(Techs, t));
    SortedDictionary<string, object> _settings = new();

    protected void CreateTrigger(string name, params object[] flags) => _settings[name] = "created";
    protected void TriggerEffect_SetTechStatus(int playerId, int techId, int status) =>
        _settings[$"P{playerId} {Techs[techId]}"] = status;
    protected void UtilsCH_DisableAllCivTech(int playerId) => Array.ForEach(Techs, t => _settings[$"P{playerId} {t}"] = 0);
    protected void UtilsCH_ForbidAllUnits(int playerId) => Array.ForEach(Units, u => _settings[$"P{playerId} {u}"] = false);
    protected void UtilsCH_EnableUnitTypeBySuffix(int playerId, string suffix) =>
        _settings[$"P{playerId} {Units.Single(u => u.EndsWith(suffix))}"] = true;
    protected int UtilsCH_GetAgeTechID(int playerId, int age) => TechTreeId["RomanAge" + age];

    static void Main(string[] args) {
        var map = new RMScript();
        map.Run(int.Parse(args[0]));
        foreach (var setting in map._settings) Console.WriteLine(setting);
    }
}
