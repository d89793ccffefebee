public partial class RMScript : RandomMap {
    /// <summary>
    /// Forbids every unit and civ tech for the player first, so only what is re-enabled afterwards
    /// stays available.
    /// </summary>
    private void SetupHumanPlayer(int playerId) {
        UtilsCH_ForbidAllUnits(playerId);
        UtilsCH_DisableAllCivTech(playerId);
        
        // The trigger name includes the player id, so each player set up this way gets a
        // separately named trigger.
        CreateTrigger("Force_Age_3_P"+playerId, true, true, false,
			4, false, false);
        // Ages 1 to 3 all get the same status value.
        TriggerEffect_SetTechStatus(playerId, UtilsCH_GetAgeTechID(playerId, 1), 2);
        TriggerEffect_SetTechStatus(playerId, UtilsCH_GetAgeTechID(playerId, 2), 2);
        TriggerEffect_SetTechStatus(playerId, UtilsCH_GetAgeTechID(playerId, 3), 2);
    
        // Any other player keeps the blanket bans from above.
        if (playerId == _mainPlayerId) {
            UtilsCH_EnableUnitTypeBySuffix(playerId, "Inf_Legionary");
            UtilsCH_EnableUnitTypeBySuffix(playerId, "Inf_Spearman");
            UtilsCH_EnableUnitTypeBySuffix(playerId, "Cav_Eques");
            UtilsCH_EnableUnitTypeBySuffix(playerId, "Sie_BatteringRam");
            UtilsCH_EnableUnitTypeBySuffix(playerId, "Sie_Scorpio");


			// These four techs get status 1, unlike the status 2 given to the age techs.
			TriggerEffect_SetTechStatus(playerId, 
				TechTreeId["RomanTechSpearman_Upgrade1"], 1);
			TriggerEffect_SetTechStatus(playerId, 
				TechTreeId["RomanTechLegionary_Upgrade1"], 1);
			TriggerEffect_SetTechStatus(playerId, 
				TechTreeId["RomanTechEques_Upgrade1"], 1);
			TriggerEffect_SetTechStatus(playerId, 
				TechTreeId["RomanTechPraesidium"], 1);        
		}
    }
}
