/*
 * Gives the rest of the program one public static Recipe field per recipe and loads every value
 * from a JSON resource embedded in the assembly when the type is initialized, so callers simply
 * read a field such as Recipes.IronIngot. The static constructor opens the resource stream and
 * deserializes it into a dictionary from name to Recipe. It then resolves each key to a field by
 * reflection and writes the deserialized object into that field. Only names link the JSON to the
 * fields; declaration order plays no part. Any exception thrown while loading reaches the first
 * caller as a TypeInitializationException, and every later use of the type in the same process
 * fails the same way.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace SatisfactoryPlanner.Domain
{
    public partial class Recipes
    {
        /// <summary>
        /// These fields are plain static fields with no initializer; the static constructor at the
        /// end of this file assigns each one from Recipes.json before any of them is first read.
        /// </summary>
        public static Recipe FicsmasGiftTree;
        /// <summary>
        /// A field is filled only when Recipes.json has a key spelled exactly like it, with the
        /// same letter case, because GetField in the constructor is called without IgnoreCase. A
        /// field that has no key keeps its default null. The loader reports nothing about it, so
        /// the gap shows only where some caller uses that null value.
        /// </summary>
        public static Recipe FicsmasCandyCane;
        public static Recipe FicsmasBow;
        public static Recipe FicsmasTreeBranch;
        public static Recipe FicsmasActualSnow;
        public static Recipe FicsmasSnowball;
        /// <summary>
        /// These fields are public and not readonly, so any code can assign a different object to
        /// one after loading. Every later reader of that field then gets the new object, and the
        /// value loaded from the JSON for it is gone for the rest of the process.
        /// </summary>
        public static Recipe FicsmasOrnamentRed;
        public static Recipe FicsmasOrnamentBlue;
        public static Recipe FicsmasOrnamentCopper;
        public static Recipe FicsmasOrnamentIron;
        public static Recipe FicsmasOrnamentBundle;
        public static Recipe FicsmasDecoration;
        public static Recipe FicsmasWonderStar;
        public static Recipe FicsmasFireworkSweet;
        public static Recipe FicsmasFireworkFancy;
        public static Recipe FicsmasFireworkSparkly;
        /// <summary>
        /// Element65Mk1Impure through Element65Mk3Pure are nine fields. Each of the three purity
        /// words Impure, Normal and Pure is crossed with Mk1 to Mk3, with the Mk number changing
        /// fastest. The loader does not check that this grid is complete. Each of the nine needs
        /// its own JSON key, and if one key is missing, only that field stays null while the other
        /// eight load.
        /// </summary>
        public static Recipe Element65Mk1Impure;
        public static Recipe Element65Mk2Impure;
        public static Recipe Element65Mk3Impure;
        public static Recipe Element65Mk1Normal;
        public static Recipe Element65Mk2Normal;
        public static Recipe Element65Mk3Normal;
        public static Recipe Element65Mk1Pure;
        public static Recipe Element65Mk2Pure;
        public static Recipe Element65Mk3Pure;
        /// <summary>
        /// Renaming a field here needs the matching JSON key renamed as well. For example, if
        /// RefinedE65 were renamed but the key were left as "RefinedE65", the constructor would
        /// find no field for that key and throw. No recipe would then load at all, not just the
        /// renamed one.
        /// </summary>
        public static Recipe RefinedE65;
        public static Recipe UnfilteredDeuterium;
        public static Recipe LiquidDeuterium;
        public static Recipe AdvancedReactorCore;
        /// <summary>
        /// CarbonDust and CarbonMesh here are separate fields from PlusCarbonDust and
        /// PlusCarbonMesh further down. The prefix is part of the name GetField matches, so a key
        /// named "CarbonDust" fills only this field and never the Plus one, and each field needs
        /// its own entry.
        /// </summary>
        public static Recipe CarbonDust;
        public static Recipe CarbonMesh;
        public static Recipe ReinforcedCarbon;
        public static Recipe AdvancedReactorCasing;
        public static Recipe PhotovoltaicCell;
        public static Recipe CarbonDioxideCarbonDust;
        public static Recipe CloudyCoolant;
        public static Recipe ReactorCoolant;
        public static Recipe SteamWater;
        public static Recipe CoolantPowder;
        /// <summary>
        /// The contiguous run of Plus-prefixed fields begins here and ends at PlusQuantumProcessor.
        /// The prefix belongs to both the field name and the JSON key. A key "AILimiter" therefore
        /// fills the unprefixed AILimiter field near the end of the list, while this field needs
        /// the key "PlusAILimiter".
        /// </summary>
        public static Recipe PlusAILimiter;
        public static Recipe PlusAdaptiveControlUnit;
        public static Recipe PlusAdvancedConveyorBelt;
        public static Recipe PlusAirChimney;
        public static Recipe PlusAirSplitting;
        public static Recipe PlusAlcladAluminumSheet;
        public static Recipe PlusAlienDNACapsule;
        public static Recipe PlusAluminaSolution;
        public static Recipe PlusAluminumCasing;
        public static Recipe PlusAutomatedWiring;
        public static Recipe PlusAutomaticMiner;
        public static Recipe PlusBattery;
        public static Recipe PlusBioWaterExtractor;
        /// <summary>
        /// Underscores are part of these names, so the keys must contain them too. A key written
        /// "PlusBiomassLeaves" matches no field and makes the constructor throw, even though it
        /// differs from this field's name only by the missing underscore.
        /// </summary>
        public static Recipe PlusBiomass_Leaves;
        public static Recipe PlusBiomass_Wood;
        /// <summary>
        /// The ten PlusBiomassHeater_ fields, from _Biomass to _Wood, share a stem but are looked
        /// up one by one by their full names. Ten separate keys are needed, and a missing one
        /// leaves just that heater variant null.
        /// </summary>
        public static Recipe PlusBiomassHeater_Biomass;
        public static Recipe PlusBiomassHeater_CompactBiomass;
        public static Recipe PlusBiomassHeater_Fabric;
        public static Recipe PlusBiomassHeater_Flowers;
        public static Recipe PlusBiomassHeater_Hog;
        public static Recipe PlusBiomassHeater_Leaves;
        public static Recipe PlusBiomassHeater_Mycelia;
        public static Recipe PlusBiomassHeater_SolidBiofuel;
        public static Recipe PlusBiomassHeater_Spitter;
        public static Recipe PlusBiomassHeater_Wood;
        public static Recipe PlusBlackPowder;
        public static Recipe PlusBrassPipes;
        public static Recipe PlusBrassPlates;
        public static Recipe PlusBronzeBeam;
        public static Recipe PlusBronzeFrame;
        public static Recipe PlusBronzeIngot;
        public static Recipe PlusBronzePipes;
        public static Recipe PlusBronzePlates;
        public static Recipe PlusBronzeRod;
        public static Recipe PlusCable;
        public static Recipe PlusCarbonDust;
        public static Recipe PlusCarbonMesh;
        public static Recipe PlusCastedCopperPipes;
        public static Recipe PlusCastedCopperPlates;
        public static Recipe PlusCastedCopperWire;
        public static Recipe PlusCastedIronPlates;
        public static Recipe PlusCastedIronRods;
        public static Recipe PlusCastedIronScrew;
        public static Recipe PlusCastedTinPlates;
        public static Recipe PlusCastedTinRods;
        public static Recipe PlusCastedTinWire;
        public static Recipe PlusCateriumIngot;
        public static Recipe PlusCateriumPlates;
        public static Recipe PlusCateriumRod;
        public static Recipe PlusCateriumSheet;
        public static Recipe PlusCausticSoda;
        public static Recipe PlusCircuitBoard;
        public static Recipe PlusClusterNobelisk;
        /// <summary>
        /// Loading does not depend on where a field sits in this list. Moving a declaration, or
        /// grouping it elsewhere, changes nothing at run time, because each key is resolved by name
        /// alone.
        /// </summary>
        public static Recipe PlusCo2Chimney;
        public static Recipe PlusCoalHeater;
        public static Recipe PlusCoalLimeMixture;
        public static Recipe PlusCobaltPlates;
        public static Recipe PlusCokeHeater;
        public static Recipe PlusColorCartridge;
        public static Recipe PlusCompactBiomass;
        public static Recipe PlusCompactedCoalHeater;
        public static Recipe PlusComputer;
        public static Recipe PlusConcrete;
        /// <summary>
        /// These seven PlusConditioner_ fields, from _BiologicalWater to _Water, each need a key
        /// carrying the same suffix after the underscore. A key such as "PlusConditioner_water"
        /// misses the field because of case alone, and the constructor throws.
        /// </summary>
        public static Recipe PlusConditioner_BiologicalWater;
        public static Recipe PlusConditioner_DirtyWater;
        public static Recipe PlusConditioner_Fertilizer;
        public static Recipe PlusConditioner_LowSlugSlime;
        public static Recipe PlusConditioner_MoltenSlag;
        public static Recipe PlusConditioner_RawSludge;
        public static Recipe PlusConditioner_Water;
        public static Recipe PlusConductiveCopper;
        public static Recipe PlusConductiveIron;
        public static Recipe PlusConveyorBelt;
        public static Recipe PlusCooledAluminumIngot;
        public static Recipe PlusCooledAluminumSheet;
        public static Recipe PlusCooledBrassIngot;
        public static Recipe PlusCooledBronzeIngot;
        public static Recipe PlusCooledCateriumIngot;
        public static Recipe PlusCooledCobaltIngot;
        public static Recipe PlusCooledCopperIngot;
        public static Recipe PlusCooledInvarIngot;
        public static Recipe PlusCooledIronIngot;
        public static Recipe PlusCooledLeadIngot;
        public static Recipe PlusCooledSteelIngot;
        public static Recipe PlusCooledSteelRod;
        public static Recipe PlusCooledTinIngot;
        public static Recipe PlusCooledZincIngot;
        public static Recipe PlusCopperBusbars;
        public static Recipe PlusCopperIngot;
        public static Recipe PlusCopperPipes;
        public static Recipe PlusCopperRod;
        public static Recipe PlusCopperSheet;
        /// <summary>
        /// Reading any single field, this one included, first runs the static constructor. That
        /// means the whole JSON resource is parsed and every named field is assigned on that first
        /// access, even if the caller needs only one recipe.
        /// </summary>
        public static Recipe PlusCrudeOilPurification;
        public static Recipe PlusCrushedCrotinnium;
        public static Recipe PlusCrushedRubyte;
        public static Recipe PlusCrushedSaphirite;
        public static Recipe PlusCrushedSatmonium;
        public static Recipe PlusCrushedSlag;
        public static Recipe PlusCrushedStiratite;
        public static Recipe PlusCrushedStoneDust;
        public static Recipe PlusCryoliteLimeDust;
        public static Recipe PlusCrystalOscillator;
        public static Recipe PlusDesulfurization;
        public static Recipe PlusDieselFuel;
        public static Recipe PlusEmptyBarrel;
        public static Recipe PlusEmptyCanister;
        public static Recipe PlusEmptyCartridge;
        public static Recipe PlusEmptyCryoTank;
        public static Recipe PlusEmptyFluidTank;
        public static Recipe PlusEmptyHeatTank;
        public static Recipe PlusEncasedIndustrialBeam;
        public static Recipe PlusEnergizedTurbineMk1;
        public static Recipe PlusEnergizedTurbineMk2;
        public static Recipe PlusExpertConveyorBelt;
        public static Recipe PlusExplosiveRebar;
        public static Recipe PlusFabric;
        public static Recipe PlusFlatCopperCable;
        public static Recipe PlusFreeColorCartridge;
        public static Recipe PlusFusedModularFrame;
        public static Recipe PlusGalvanizedSheet;
        public static Recipe PlusGasFilter;
        /// <summary>
        /// These four PlusGasHeater_ fields follow the same exact-name rule as the other underscore
        /// families. Each suffix, _Hydrogen, _Methane, _NaturalGas and _Oxyhydrogen, must appear
        /// verbatim in its key.
        /// </summary>
        public static Recipe PlusGasHeater_Hydrogen;
        public static Recipe PlusGasHeater_Methane;
        public static Recipe PlusGasHeater_NaturalGas;
        public static Recipe PlusGasHeater_Oxyhydrogen;
        public static Recipe PlusGasNobelisk;
        public static Recipe PlusHatcherProtein;
        public static Recipe PlusHeatSink;
        public static Recipe PlusHeavyCopper;
        public static Recipe PlusHeavyModularFrame;
        public static Recipe PlusHighEnergizedTurbineMk1;
        public static Recipe PlusHighEnergizedTurbineMk2;
        public static Recipe PlusHighSpeedConnector;
        public static Recipe PlusHogProtein;
        public static Recipe PlusHotSteamCooling;
        public static Recipe PlusHotSteamTurbineMk1;
        public static Recipe PlusHotSteamTurbineMk2;
        public static Recipe PlusHydrochloricAcid;
        public static Recipe PlusInstantCopperWire;
        public static Recipe PlusInstantIronWire;
        public static Recipe PlusInstantTinWire;
        public static Recipe PlusInvarPipes;
        public static Recipe PlusInvarPlates;
        public static Recipe PlusIronIngot;
        public static Recipe PlusIronPlate;
        public static Recipe PlusIronRebar;
        public static Recipe PlusIronRod;
        public static Recipe PlusIronSheet;
        public static Recipe PlusIronWire;
        public static Recipe PlusLeadFrame;
        public static Recipe PlusLeadIngot;
        public static Recipe PlusLeadPlates;
        public static Recipe PlusLeadSheet;
        public static Recipe PlusLimeConcrete;
        public static Recipe PlusLimeSteel;
        public static Recipe PlusMagnesiumGranules;
        public static Recipe PlusMedicinalInhaler;
        public static Recipe PlusMethaneChimney;
        public static Recipe PlusMixedRubyte;
        public static Recipe PlusMixedSaphirite;
        public static Recipe PlusMixedSatmonium;
        public static Recipe PlusMixedStiratite;
        public static Recipe PlusModularEngine;
        public static Recipe PlusModularFrame;
        public static Recipe PlusMoltenAluminum;
        public static Recipe PlusMoltenBrass;
        public static Recipe PlusMoltenBronze;
        public static Recipe PlusMoltenCaterium;
        public static Recipe PlusMoltenCopper;
        public static Recipe PlusMoltenInvar;
        public static Recipe PlusMoltenIron;
        public static Recipe PlusMoltenLead;
        public static Recipe PlusMoltenMagnesium;
        public static Recipe PlusMoltenSolder;
        public static Recipe PlusMoltenSteel;
        public static Recipe PlusMoltenTin;
        public static Recipe PlusMoltenZinc;
        public static Recipe PlusMotor;
        public static Recipe PlusNaturalFabric;
        public static Recipe PlusNaturalGasSplitting;
        public static Recipe PlusNitricAcid;
        public static Recipe PlusNobelisk;
        public static Recipe PlusNuclearPasta;
        public static Recipe PlusNukeNobelisk;
        /// <summary>
        /// The runtime runs the static constructor once per process and lets only one thread do it.
        /// Threads that read a field at the same moment wait until loading finishes, so no reader
        /// ever sees a half-filled set of fields from a race.
        /// </summary>
        public static Recipe PlusOilDistilation;
        public static Recipe PlusOilGasDistilation;
        public static Recipe PlusOxyhydrogen;
        public static Recipe PlusPackageCarbonDioxide;
        public static Recipe PlusPackageHotSteam;
        public static Recipe PlusPackageHydrocarbons;
        public static Recipe PlusPackageRawSludge;
        public static Recipe PlusPackageSteam;
        public static Recipe PlusPaint;
        public static Recipe PlusPaintColorCartridge;
        public static Recipe PlusPetroleumCoke;
        public static Recipe PlusPolyaddition;
        public static Recipe PlusPolymerisation;
        public static Recipe PlusPowerRelay;
        public static Recipe PlusPowerShard;
        public static Recipe PlusPowerShardFrame;
        public static Recipe PlusPulseNobelisk;
        public static Recipe PlusPureMoltenCaterium;
        public static Recipe PlusPureMoltenCobalt;
        public static Recipe PlusPureMoltenCopper;
        public static Recipe PlusPureMoltenIron;
        public static Recipe PlusPureMoltenLead;
        public static Recipe PlusPureMoltenMagnesium;
        public static Recipe PlusPureMoltenNickel;
        public static Recipe PlusPureMoltenTin;
        public static Recipe PlusPureMoltenZinc;
        public static Recipe PlusPureSortedCaterium;
        public static Recipe PlusPureSortedCopper;
        public static Recipe PlusPureSortedIron;
        public static Recipe PlusPureSortedTin;
        public static Recipe PlusPurifiedCaterium;
        public static Recipe PlusPurifiedCobalt;
        public static Recipe PlusPurifiedCopper;
        public static Recipe PlusPurifiedIron;
        public static Recipe PlusPurifiedLead;
        public static Recipe PlusPurifiedMagnesium;
        public static Recipe PlusPurifiedNickel;
        public static Recipe PlusPurifiedRutile;
        public static Recipe PlusPurifiedTin;
        public static Recipe PlusPurifiedZinc;
        public static Recipe PlusQuickwire;
        public static Recipe PlusReinforcedIronPlate;
        public static Recipe PlusReinforcedZincPlates;
        public static Recipe PlusRifleAmmo;
        public static Recipe PlusRifleSmartridge;
        public static Recipe PlusRocketFuel;
        public static Recipe PlusRotor;
        public static Recipe PlusRotorBlades;
        public static Recipe PlusSalt;
        public static Recipe PlusSaltedCopper;
        public static Recipe PlusSaltedTin;
        public static Recipe PlusSand;
        public static Recipe PlusScrew;
        public static Recipe PlusShatterRebar;
        public static Recipe PlusSilica;
        public static Recipe PlusSimpleConveyorBelt;
        public static Recipe PlusSimplePhotovoltaicCell;
        public static Recipe PlusSlagCement;
        public static Recipe PlusSlightlyCopperWire;
        public static Recipe PlusSloppyBrass;
        public static Recipe PlusSloppyCateriumIngots;
        public static Recipe PlusSloppyCopperIngots;
        public static Recipe PlusSloppyGlass;
        public static Recipe PlusSloppyIronIngots;
        public static Recipe PlusSloppyTinIngots;
        public static Recipe PlusSlugCrotinniumOre;
        public static Recipe PlusSlugCrushedRubyte;
        public static Recipe PlusSlugCrushedSaphirite;
        public static Recipe PlusSlugCrushedSatmonium;
        public static Recipe PlusSlugCrushedStiratite;
        public static Recipe PlusSmartPlating;
        public static Recipe PlusSmokelessPowder;
        public static Recipe PlusSolderWire;
        public static Recipe PlusSolidBiofuel;
        public static Recipe PlusSolidBiomassFuel;
        public static Recipe PlusSolidTitaniumPipes;
        /// <summary>
        /// These three PlusSolutionHeater_ fields, _DieselFuel, _Fuel and _Turbofuel, are matched
        /// by their full names. A key for _Fuel does not fill _DieselFuel or _Turbofuel, although
        /// all three end in "Fuel".
        /// </summary>
        public static Recipe PlusSolutionHeater_DieselFuel;
        public static Recipe PlusSolutionHeater_Fuel;
        public static Recipe PlusSolutionHeater_Turbofuel;
        public static Recipe PlusSortedDiamond;
        public static Recipe PlusSpitterProtein;
        public static Recipe PlusStabilizationFrame;
        public static Recipe PlusStampedIronScrews;
        public static Recipe PlusStator;
        public static Recipe PlusSteamCooling;
        public static Recipe PlusSteamWater;
        public static Recipe PlusSteelBeam;
        public static Recipe PlusSteelPipe;
        public static Recipe PlusSteelScrew;
        public static Recipe PlusStingerProtein;
        public static Recipe PlusStunRebar;
        public static Recipe PlusSulfurPowder;
        public static Recipe PlusSulfurFreeIron;
        public static Recipe PlusSulfuricAcid;
        public static Recipe PlusSulfurousGas;
        public static Recipe PlusSupercomputer;
        public static Recipe PlusSyntheticFabric;
        public static Recipe PlusT1SortedCryoliteSalt;
        public static Recipe PlusT1SortedCryoliteSilica;
        public static Recipe PlusT1SortedRubyte;
        public static Recipe PlusT1SortedSaphirite;
        public static Recipe PlusT1SortedSatmonium;
        public static Recipe PlusT1SortedStiratite;
        public static Recipe PlusT2SortedCryolite;
        public static Recipe PlusT2SortedRubyte;
        public static Recipe PlusT2SortedSaphirite;
        public static Recipe PlusT2SortedSatmonium;
        public static Recipe PlusT2SortedStiratite;
        public static Recipe PlusT3SortedCrotinnium;
        public static Recipe PlusT3SortedStiratite;
        public static Recipe PlusThermalPropulsionRocket;
        public static Recipe PlusTinIngot;
        public static Recipe PlusTinPlates;
        public static Recipe PlusTinRod;
        public static Recipe PlusTinSheet;
        public static Recipe PlusTinWire;
        public static Recipe PlusTinnedIron;
        public static Recipe PlusTitaniumModularFrame;
        public static Recipe PlusTitaniumSolution;
        public static Recipe PlusTitaniumSupercomputer;
        public static Recipe PlusTitantetrachlorid;
        public static Recipe PlusToxicAirChimney;
        public static Recipe PlusToxicAirSplitting;
        public static Recipe PlusTurbofuel;
        public static Recipe PlusTurbofuelSmartridge;
        public static Recipe PlusUnpackageBiologicalWater;
        public static Recipe PlusUnpackageCarbonDioxide;
        /// <summary>
        /// PlusUnpackageFuel and the unprefixed UnpackageFuel declared later are two different
        /// fields. If the JSON holds only one of the two keys, the other field stays null.
        /// </summary>
        public static Recipe PlusUnpackageFuel;
        public static Recipe PlusUnpackageHeavyOilResidue;
        public static Recipe PlusUnpackageHotSteam;
        public static Recipe PlusUnpackageHydrocarbons;
        public static Recipe PlusUnpackageOil;
        public static Recipe PlusUnpackageRawSludge;
        public static Recipe PlusUnpackageRefinedHydrocarbons;
        public static Recipe PlusUnpackageSteam;
        public static Recipe PlusUnpackageWater;
        public static Recipe PlusVersatileFramework;
        public static Recipe PlusWaterExtractor;
        public static Recipe PlusWhiteBronzeIngot;
        public static Recipe PlusWire;
        public static Recipe PlusZincAndTinMixture;
        public static Recipe PlusZincIngot;
        public static Recipe PlusZincPlates;
        /// <summary>
        /// From PlusApplePie onward the Plus run carries on with more names. They obey the same
        /// rule: one key per field, exact spelling and case, and null when the key is absent.
        /// </summary>
        public static Recipe PlusApplePie;
        public static Recipe PlusBananaBread;
        public static Recipe PlusBananaPie;
        public static Recipe PlusBerryPie;
        public static Recipe PlusBloodRedSlug;
        public static Recipe PlusBloodRedSlugEgg;
        public static Recipe PlusBloodRedSlugSlime;
        public static Recipe PlusBlueSlug;
        public static Recipe PlusBlueSlugEgg;
        public static Recipe PlusBlueSlugSlime;
        public static Recipe PlusBread;
        public static Recipe PlusBreakfastSnailFood;
        public static Recipe PlusCompostApple;
        public static Recipe PlusCompostBanana;
        public static Recipe PlusCompostBiofuel;
        public static Recipe PlusCompostBiomass;
        public static Recipe PlusCompostCarrot;
        public static Recipe PlusCompostCorn;
        public static Recipe PlusCompostCotton;
        public static Recipe PlusCompostFlowers;
        public static Recipe PlusCompostLeaves;
        public static Recipe PlusCompostMycelia;
        public static Recipe PlusCompostPotato;
        public static Recipe PlusCompostPumpkin;
        public static Recipe PlusCompostWheat;
        public static Recipe PlusCompostYosse;
        public static Recipe PlusCopperSlug;
        public static Recipe PlusCopperSlugEgg;
        public static Recipe PlusCopperSlugSlime;
        public static Recipe PlusCornMuffin;
        /// <summary>
        /// Fields that share a stem, such as PlusCropApple, PlusCropEnrichedApple and
        /// PlusCropFertilizedApple, are unrelated as far as the loader is concerned. Filling one
        /// never fills another, so all three keys are needed for all three fields to be set.
        /// </summary>
        public static Recipe PlusCropApple;
        public static Recipe PlusCropBanana;
        public static Recipe PlusCropCarrot;
        public static Recipe PlusCropCorn;
        public static Recipe PlusCropCotton;
        public static Recipe PlusCropEnrichedApple;
        public static Recipe PlusCropEnrichedBanana;
        public static Recipe PlusCropEnrichedCarrot;
        public static Recipe PlusCropEnrichedCorn;
        public static Recipe PlusCropEnrichedCotton;
        public static Recipe PlusCropEnrichedMycelia;
        public static Recipe PlusCropEnrichedPotato;
        public static Recipe PlusCropEnrichedProcessedFlowers;
        public static Recipe PlusCropEnrichedPumpkin;
        public static Recipe PlusCropEnrichedWheat;
        public static Recipe PlusCropEnrichedYosseBerry;
        public static Recipe PlusCropFerilizedCarrot;
        public static Recipe PlusCropFerilizedCorn;
        public static Recipe PlusCropFerilizedCotton;
        public static Recipe PlusCropFerilizedPotato;
        public static Recipe PlusCropFerilizedPumpkin;
        public static Recipe PlusCropFerilizedWheat;
        public static Recipe PlusCropFerilizedYosseBerry;
        public static Recipe PlusCropFertilizedApple;
        public static Recipe PlusCropFertilizedBanana;
        public static Recipe PlusCropFertilizedMycelia;
        public static Recipe PlusCropFertilizedProcessedFlowers;
        public static Recipe PlusCropMycelia;
        public static Recipe PlusCropPotato;
        public static Recipe PlusCropProcessedFlowers;
        public static Recipe PlusCropPumpkin;
        public static Recipe PlusCropWheat;
        public static Recipe PlusCropYosseBerry;
        public static Recipe PlusDarkBlueSlug;
        public static Recipe PlusDarkBlueSlugEgg;
        public static Recipe PlusDarkBlueSlugSlime;
        public static Recipe PlusDarkGreenSlug;
        public static Recipe PlusDarkGreenSlugEgg;
        public static Recipe PlusDarkGreenSlugSlime;
        public static Recipe PlusDoggoChow;
        public static Recipe PlusFruitySnailFood;
        public static Recipe PlusGoldenSlug;
        public static Recipe PlusGoldenSlugEgg;
        public static Recipe PlusGoldenSlugSlime;
        public static Recipe PlusGrainySnailFood;
        public static Recipe PlusHealthySnailFood;
        public static Recipe PlusHelloweenSnailFood;
        public static Recipe PlusIronSlug;
        public static Recipe PlusIronSlugEgg;
        public static Recipe PlusIronSlugSlime;
        public static Recipe PlusJarOfBogEarthExtraction;
        public static Recipe PlusJarOfDirtExtraction;
        public static Recipe PlusJarOfPeatExtraction;
        public static Recipe PlusLimeSlug;
        public static Recipe PlusLimeSlugEgg;
        public static Recipe PlusLimeSlugSlime;
        public static Recipe PlusMushroomSnailFood;
        public static Recipe PlusOrangeSlug;
        public static Recipe PlusOrangeSlugEgg;
        public static Recipe PlusOrangeSlugSlime;
        public static Recipe PlusPinkSlug;
        public static Recipe PlusPinkSlugEgg;
        public static Recipe PlusPinkSlugSlime;
        public static Recipe PlusPumpkinPie;
        public static Recipe PlusPurpleSlug;
        public static Recipe PlusPurpleSlugEgg;
        public static Recipe PlusPurpleSlugSlime;
        public static Recipe PlusRedSlug;
        public static Recipe PlusRedSlugEgg;
        public static Recipe PlusRedSlugSlime;
        public static Recipe PlusSweetSnailFood;
        public static Recipe PlusTurquoiseSlug;
        public static Recipe PlusTurquoiseSlugEgg;
        public static Recipe PlusTurquoiseSlugSlime;
        public static Recipe PlusVioletSlug;
        public static Recipe PlusVioletSlugEgg;
        public static Recipe PlusVioletSlugSlime;
        public static Recipe PlusWheatMuffin;
        public static Recipe PlusWhiteSlug;
        public static Recipe PlusWhiteSlugEgg;
        public static Recipe PlusWhiteSlugSlime;
        public static Recipe PlusYellowSlug;
        public static Recipe PlusYellowSlugEgg;
        public static Recipe PlusYellowSlugSlime;
        public static Recipe PlusYosseMuffin;
        /// <summary>
        /// PlusAssemblerDirectorSystem and the unprefixed AssemblyDirectorSystem differ by more
        /// than the prefix. A key written for one of them can never reach the other.
        /// </summary>
        public static Recipe PlusAssemblerDirectorSystem;
        public static Recipe PlusMagneticFieldGenerator;
        public static Recipe PlusQuantumCable;
        public static Recipe PlusQuantumCableAdapter;
        public static Recipe PlusSlugCircuitBoard;
        public static Recipe PlusStabilizedQuantumCrystal;
        /// <summary>
        /// This second block of PlusUnpackage fields, running to PlusUnpackagePurifiedCrudeOil,
        /// adds to the shorter PlusUnpackage block above. Every entry needs its own JSON key
        /// whichever block it sits in, since the loader does not see the grouping.
        /// </summary>
        public static Recipe PlusUnpackageAir;
        public static Recipe PlusUnpackageAluminaSolution;
        public static Recipe PlusUnpackageCausticSoda;
        public static Recipe PlusUnpackageChlorine;
        public static Recipe PlusUnpackageCoolant;
        public static Recipe PlusUnpackageDiesel;
        public static Recipe PlusUnpackageEnergizedSlugSlime;
        public static Recipe PlusUnpackageHighEnergizedSlugSlime;
        public static Recipe PlusUnpackageLowEnergizedSlugSlime;
        public static Recipe PlusUnpackageMethane;
        public static Recipe PlusUnpackageMoltenAluminum;
        public static Recipe PlusUnpackageMoltenBrass;
        public static Recipe PlusUnpackageMoltenBronze;
        public static Recipe PlusUnpackageMoltenCaterium;
        public static Recipe PlusUnpackageMoltenCobalt;
        public static Recipe PlusUnpackageMoltenCopper;
        public static Recipe PlusUnpackageMoltenInvar;
        public static Recipe PlusUnpackageMoltenIron;
        public static Recipe PlusUnpackageMoltenLead;
        public static Recipe PlusUnpackageMoltenMagnesium;
        public static Recipe PlusUnpackageMoltenNickel;
        public static Recipe PlusUnpackageMoltenSlag;
        public static Recipe PlusUnpackageMoltenSolder;
        public static Recipe PlusUnpackageMoltenSteel;
        public static Recipe PlusUnpackageMoltenTin;
        public static Recipe PlusUnpackageMoltenZinc;
        public static Recipe PlusUnpackageNitrogenGas;
        public static Recipe PlusUnpackageOxygen;
        public static Recipe PlusUnpackageOxyhydrogen;
        public static Recipe PlusUnpackagePaint;
        public static Recipe PlusUnpackagePurifiedCrudeOil;
        /// <summary>
        /// The eight PlusItemDrive fields run from Mk1 to Mk8. Adding a Mk9 would need both a new
        /// field here and a "PlusItemDriveMk9" key in the JSON. A key added without the field makes
        /// loading throw, and a field added without the key just stays null.
        /// </summary>
        public static Recipe PlusItemDriveMk1;
        public static Recipe PlusItemDriveMk2;
        public static Recipe PlusItemDriveMk3;
        public static Recipe PlusItemDriveMk4;
        public static Recipe PlusItemDriveMk5;
        public static Recipe PlusItemDriveMk6;
        public static Recipe PlusItemDriveMk7;
        public static Recipe PlusItemDriveMk8;
        public static Recipe PlusQuantumProcessor;
        /// <summary>
        /// The Plus run ends just above, and fields without that prefix start here. Several of
        /// them, such as AILimiter, Battery and Cable, repeat a Plus field's name without the
        /// prefix. They are still separate fields filled from separate keys.
        /// </summary>
        public static Recipe AdaptiveControlUnit;
        public static Recipe AILimiter;
        public static Recipe AlcladAluminumSheet;
        public static Recipe AluminaSolution;
        public static Recipe SloppyAlumina;
        public static Recipe AluminumCasing;
        public static Recipe AlcladCasing;
        public static Recipe AluminumIngot;
        public static Recipe PureAluminumIngot;
        public static Recipe AluminumScrap;
        public static Recipe ElectrodeAluminumScrap;
        public static Recipe InstantScrap;
        public static Recipe AssemblyDirectorSystem;
        public static Recipe AutomatedWiring;
        public static Recipe AutomatedSpeedWiring;
        public static Recipe Battery;
        public static Recipe ClassicBattery;
        public static Recipe Beacon;
        public static Recipe CrystalBeacon;
        public static Recipe BlackPowder;
        /// <summary>
        /// BlackPowderOld, and NobeliskOld further down, are ordinary fields under these exact
        /// names. Their keys must include the "Old" suffix, and they load independently of
        /// BlackPowder and Nobelisk.
        /// </summary>
        public static Recipe BlackPowderOld;
        public static Recipe FineBlackPowder;
        public static Recipe SmokelessPowder;
        public static Recipe Cable;
        public static Recipe InsulatedCable;
        public static Recipe QuickwireCable;
        public static Recipe CoatedCable;
        public static Recipe CateriumIngot;
        public static Recipe PureCateriumIngot;
        public static Recipe CircuitBoard;
        public static Recipe SiliconCircuitBoard;
        public static Recipe CateriumCircuitBoard;
        public static Recipe ElectrodeCircuitBoard;
        public static Recipe CompactedCoal;
        public static Recipe Computer;
        public static Recipe CateriumComputer;
        public static Recipe CrystalComputer;
        public static Recipe Concrete;
        public static Recipe FineConcrete;
        public static Recipe RubberConcrete;
        public static Recipe WetConcrete;
        public static Recipe CoolingSystem;
        public static Recipe CoolingDevice;
        public static Recipe CopperIngot;
        public static Recipe CopperAlloyIngot;
        public static Recipe PureCopperIngot;
        public static Recipe CopperPowder;
        public static Recipe CopperSheet;
        public static Recipe SteamedCopperSheet;
        public static Recipe CrystalOscillator;
        public static Recipe InsulatedCrystalOscillator;
        public static Recipe ElectromagneticControlRod;
        public static Recipe ElectromagneticConnectionRod;
        public static Recipe EmptyCanister;
        public static Recipe CoatedIronCanister;
        public static Recipe SteelCanister;
        public static Recipe EmptyFluidTank;
        public static Recipe EncasedIndustrialBeam;
        public static Recipe EncasedIndustrialPipe;
        public static Recipe EncasedPlutoniumCell;
        public static Recipe InstantPlutoniumCell;
        public static Recipe EncasedUraniumCell;
        public static Recipe InfusedUraniumCell;
        public static Recipe PolyesterFabric;
        public static Recipe Fuel;
        public static Recipe ResidualFuel;
        public static Recipe DilutedFuel;
        public static Recipe FusedModularFrame;
        public static Recipe HeatFusedFrame;
        public static Recipe GasFilter;
        public static Recipe IodineInfusedFilter;
        public static Recipe HeatSink;
        public static Recipe HeatExchanger;
        public static Recipe HeavyModularFrame;
        public static Recipe HeavyFlexibleFrame;
        public static Recipe HeavyEncasedFrame;
        public static Recipe HeavyOilResidue;
        public static Recipe PolymerResin;
        public static Recipe HighSpeedConnector;
        public static Recipe SiliconHighSpeedConnector;
        public static Recipe IronIngot;
        public static Recipe IronAlloyIngot;
        public static Recipe PureIronIngot;
        public static Recipe IronPlate;
        public static Recipe CoatedIronPlate;
        public static Recipe SteelCoatedPlate;
        public static Recipe IronRod;
        public static Recipe SteelRod;
        public static Recipe LiquidBiofuel;
        public static Recipe MagneticFieldGenerator;
        public static Recipe ModularEngine;
        public static Recipe ModularFrame;
        public static Recipe BoltedFrame;
        public static Recipe SteeledFrame;
        public static Recipe Motor;
        public static Recipe ElectricMotor;
        public static Recipe RigourMotor;
        public static Recipe NitricAcid;
        public static Recipe Nobelisk;
        public static Recipe ClusterNobelisk;
        public static Recipe GasNobelisk;
        public static Recipe PulseNobelisk;
        public static Recipe NukeNobelisk;
        public static Recipe NobeliskOld;
        public static Recipe SeismicNobelisk;
        public static Recipe NonFissileUranium;
        public static Recipe FertileUranium;
        public static Recipe NuclearPasta;
        /// <summary>
        /// The Packaged and Unpackage fields mostly come in pairs, one field for each direction.
        /// Each member of a pair needs its own key. With only "PackagedFuel" in the JSON,
        /// UnpackageFuel stays null.
        /// </summary>
        public static Recipe PackagedAluminaSolution;
        public static Recipe UnpackageAluminaSolution;
        public static Recipe PackagedFuel;
        public static Recipe DilutedPackagedFuel;
        public static Recipe UnpackageFuel;
        public static Recipe PackagedHeavyOilResidue;
        public static Recipe UnpackageHeavyOilResidue;
        public static Recipe PackagedLiquidBiofuel;
        public static Recipe UnpackageLiquidBiofuel;
        public static Recipe PackagedNitricAcid;
        public static Recipe UnpackageNitricAcid;
        public static Recipe PackagedNitrogenGas;
        public static Recipe UnpackageNitrogenGas;
        public static Recipe PackagedOil;
        public static Recipe UnpackageOil;
        public static Recipe PackagedSulfuricAcid;
        public static Recipe UnpackageSulfuricAcid;
        public static Recipe PackagedTurbofuel;
        public static Recipe UnpackageTurbofuel;
        public static Recipe PackagedWater;
        public static Recipe UnpackageWater;
        public static Recipe PetroleumCoke;
        public static Recipe Plastic;
        public static Recipe ResidualPlastic;
        public static Recipe RecycledPlastic;
        public static Recipe PlutoniumFuelRod;
        public static Recipe PlutoniumFuelUnit;
        public static Recipe PlutoniumPellets;
        public static Recipe PressureConversionCube;
        public static Recipe QuartzCrystal;
        public static Recipe PureQuartzCrystal;
        public static Recipe Quickwire;
        public static Recipe FusedQuickwire;
        public static Recipe RadioControlUnit;
        public static Recipe RadioControlSystem;
        public static Recipe RadioConnectionUnit;
        public static Recipe ReinforcedIronPlate;
        public static Recipe AdheredIronPlate;
        public static Recipe BoltedIronPlate;
        public static Recipe StitchedIronPlate;
        public static Recipe RifleAmmo;
        public static Recipe HomingRifleAmmo;
        public static Recipe TurboRifleAmmo;
        public static Recipe TurboRifleAmmoPackaged;
        public static Recipe Rotor;
        public static Recipe CopperRotor;
        public static Recipe SteelRotor;
        public static Recipe Rubber;
        public static Recipe ResidualRubber;
        public static Recipe RecycledRubber;
        public static Recipe Screw;
        public static Recipe CastedScrew;
        public static Recipe SteelScrew;
        public static Recipe Silica;
        public static Recipe CheapSilica;
        public static Recipe SmartPlating;
        public static Recipe PlasticSmartPlating;
        public static Recipe SolidBiofuel;
        public static Recipe IronRebar;
        public static Recipe ExplosiveRebar;
        public static Recipe ShatterRebar;
        public static Recipe StunRebar;
        public static Recipe Stator;
        public static Recipe QuickwireStator;
        public static Recipe SteelBeam;
        public static Recipe SteelIngot;
        public static Recipe CokeSteelIngot;
        public static Recipe SolidSteelIngot;
        public static Recipe CompactedSteelIngot;
        public static Recipe SteelPipe;
        public static Recipe SulfuricAcid;
        public static Recipe Supercomputer;
        public static Recipe OverclockedSupercomputer;
        public static Recipe SuperStateComputer;
        public static Recipe ThermalPropulsionRocket;
        public static Recipe TurboMotor;
        public static Recipe TurboElectricMotor;
        public static Recipe TurboPressureMotor;
        public static Recipe Turbofuel;
        public static Recipe TurboHeavyFuel;
        public static Recipe TurboBlendFuel;
        public static Recipe UraniumFuelRod;
        public static Recipe UraniumFuelUnit;
        public static Recipe VersatileFramework;
        public static Recipe FlexibleFramework;
        public static Recipe Wire;
        public static Recipe FusedWire;
        public static Recipe IronWire;
        public static Recipe CateriumWire;
        /// <summary>
        /// These eight fields, from CoalPower to PlutoniumNuclearPower, are loaded like every other
        /// entry. Nothing links them by type or name to the Coal or Uranium fields below, so each
        /// needs its own key.
        /// </summary>
        public static Recipe CoalPower;
        public static Recipe CompactedCoalPower;
        public static Recipe PetroleumCokePower;
        public static Recipe FuelPower;
        public static Recipe TurbofuelPower;
        public static Recipe LiquidBiofuelPower;
        public static Recipe UraniumNuclearPower;
        public static Recipe PlutoniumNuclearPower;
        /// <summary>
        /// IronOreMk1Impure through UraniumMk3Pure are nine groups of nine, 81 fields in all. Each
        /// group crosses Mk1 to Mk3 with Impure, Normal and Pure, in the same order as the
        /// Element65 group. A group with eight keys loads eight fields and leaves the ninth null.
        /// </summary>
        public static Recipe IronOreMk1Impure;
        public static Recipe IronOreMk2Impure;
        public static Recipe IronOreMk3Impure;
        public static Recipe IronOreMk1Normal;
        public static Recipe IronOreMk2Normal;
        public static Recipe IronOreMk3Normal;
        public static Recipe IronOreMk1Pure;
        public static Recipe IronOreMk2Pure;
        public static Recipe IronOreMk3Pure;
        public static Recipe CopperOreMk1Impure;
        public static Recipe CopperOreMk2Impure;
        public static Recipe CopperOreMk3Impure;
        public static Recipe CopperOreMk1Normal;
        public static Recipe CopperOreMk2Normal;
        public static Recipe CopperOreMk3Normal;
        public static Recipe CopperOreMk1Pure;
        public static Recipe CopperOreMk2Pure;
        public static Recipe CopperOreMk3Pure;
        public static Recipe LimestoneMk1Impure;
        public static Recipe LimestoneMk2Impure;
        public static Recipe LimestoneMk3Impure;
        public static Recipe LimestoneMk1Normal;
        public static Recipe LimestoneMk2Normal;
        public static Recipe LimestoneMk3Normal;
        public static Recipe LimestoneMk1Pure;
        public static Recipe LimestoneMk2Pure;
        public static Recipe LimestoneMk3Pure;
        public static Recipe CateriumOreMk1Impure;
        public static Recipe CateriumOreMk2Impure;
        public static Recipe CateriumOreMk3Impure;
        public static Recipe CateriumOreMk1Normal;
        public static Recipe CateriumOreMk2Normal;
        public static Recipe CateriumOreMk3Normal;
        public static Recipe CateriumOreMk1Pure;
        public static Recipe CateriumOreMk2Pure;
        public static Recipe CateriumOreMk3Pure;
        public static Recipe CoalMk1Impure;
        public static Recipe CoalMk2Impure;
        public static Recipe CoalMk3Impure;
        public static Recipe CoalMk1Normal;
        public static Recipe CoalMk2Normal;
        public static Recipe CoalMk3Normal;
        public static Recipe CoalMk1Pure;
        public static Recipe CoalMk2Pure;
        public static Recipe CoalMk3Pure;
        public static Recipe SulfurMk1Impure;
        public static Recipe SulfurMk2Impure;
        public static Recipe SulfurMk3Impure;
        public static Recipe SulfurMk1Normal;
        public static Recipe SulfurMk2Normal;
        public static Recipe SulfurMk3Normal;
        public static Recipe SulfurMk1Pure;
        public static Recipe SulfurMk2Pure;
        public static Recipe SulfurMk3Pure;
        public static Recipe RawQuartzMk1Impure;
        public static Recipe RawQuartzMk2Impure;
        public static Recipe RawQuartzMk3Impure;
        public static Recipe RawQuartzMk1Normal;
        public static Recipe RawQuartzMk2Normal;
        public static Recipe RawQuartzMk3Normal;
        public static Recipe RawQuartzMk1Pure;
        public static Recipe RawQuartzMk2Pure;
        public static Recipe RawQuartzMk3Pure;
        public static Recipe BauxiteMk1Impure;
        public static Recipe BauxiteMk2Impure;
        public static Recipe BauxiteMk3Impure;
        public static Recipe BauxiteMk1Normal;
        public static Recipe BauxiteMk2Normal;
        public static Recipe BauxiteMk3Normal;
        public static Recipe BauxiteMk1Pure;
        public static Recipe BauxiteMk2Pure;
        public static Recipe BauxiteMk3Pure;
        public static Recipe UraniumMk1Impure;
        public static Recipe UraniumMk2Impure;
        public static Recipe UraniumMk3Impure;
        public static Recipe UraniumMk1Normal;
        public static Recipe UraniumMk2Normal;
        public static Recipe UraniumMk3Normal;
        public static Recipe UraniumMk1Pure;
        public static Recipe UraniumMk2Pure;
        public static Recipe UraniumMk3Pure;
        /// <summary>
        /// WaterExtractor is distinct from PlusWaterExtractor declared earlier. The key
        /// "WaterExtractor" fills only this field.
        /// </summary>
        public static Recipe WaterExtractor;
        /// <summary>
        /// These three OilExtractor fields differ only in the trailing Impure, Normal or Pure. The
        /// trailing word is part of each field's exact name and must be part of its key.
        /// </summary>
        public static Recipe OilExtractorImpure;
        public static Recipe OilExtractorNormal;
        public static Recipe OilExtractorPure;
        /// <summary>
        /// The five OilResourceWell fields end in purity words for the first three and in other
        /// words for the last two. Each name is matched whole, so a key must carry its exact
        /// ending.
        /// </summary>
        public static Recipe OilResourceWellImpure;
        public static Recipe OilResourceWellNormal;
        public static Recipe OilResourceWellPure;
        public static Recipe OilResourceWellRedBambooFields;
        public static Recipe OilResourceWellSwamp;
        /// <summary>
        /// These six NitrogenGasResourceWell fields end the list. Like every field above, each
        /// stays null unless the JSON holds a key with its exact name.
        /// </summary>
        public static Recipe NitrogenGasResourceWellAbyssCliffs;
        public static Recipe NitrogenGasResourceWellBlueCrater;
        public static Recipe NitrogenGasResourceWellEasternDuneForest;
        public static Recipe NitrogenGasResourceWellJungleSpires;
        public static Recipe NitrogenGasResourceWellRockyDesert;
        /// <summary>
        /// Deleting a field while Recipes.json still names it makes the constructor throw on every
        /// later start. No field of Recipes could then be read, so a removal here must be matched
        /// by removing the key.
        /// </summary>
        public static Recipe NitrogenGasResourceWellDuneDesert;

        /// <summary>
        /// Fills the fields from Recipes.json, embedded in this assembly: each key names a field
        /// and its value is that field's recipe. A key that names no field throws.
        /// </summary>
        static Recipes()
        {
            // The resource is looked up by the exact name "Recipes.json". If the assembly has no
            // resource by that name, this returns null and the Deserialize call below throws. The
            // using declaration keeps the stream open until the constructor ends, which is after
            // Deserialize has read it completely.
            using var stream = typeof(Recipes).Assembly.GetManifestResourceStream("Recipes.json");
            // The JSON must be a single object whose properties map names to recipes; any other
            // top-level shape makes Deserialize throw. An empty object produces no iterations,
            // leaving every field null without an error. Dictionary keys are unique, so each field
            // is written at most once and the order of iteration makes no difference.
            foreach (var (name, recipe) in JsonSerializer.Deserialize<Dictionary<string, Recipe>>(stream))
            {
                // Only public static fields are searched, and the name must match exactly. For
                // example, the key "IronIngot" returns the IronIngot field, while "ironingot" or
                // "Iron_Ingot" returns null and raises the exception with that key in its message.
                // Fields assigned before the bad key keep their values, but the failed type
                // initialization stops any of them from being read.
                var field = typeof(Recipes).GetField(name, BindingFlags.Public | BindingFlags.Static)
                    ?? throw new InvalidOperationException($"Recipes.json names {name}, which is no field of Recipes.");
                // The target is null because these fields are static. If a key named a public
                // static field whose type cannot hold a Recipe, SetValue would throw an
                // ArgumentException here, and that would also end type initialization.
                field.SetValue(null, recipe);
            }
        }
    }
}
