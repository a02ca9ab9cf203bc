/*
 * Heals with one cleric, then collects herbs with two clerics.
 */
using _06_Interface;
using _06_Interface.Classes;
using _06_Interface.Interfaces;

Cleric cleric = new Cleric();
QuestHelpers.HealInjuredSoldier(cleric);
QuestHelpers.CollectSomeHerbs(new IAdventurer[] { cleric, new Cleric() });
