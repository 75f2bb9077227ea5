/*
 * Builds the planner's item catalogue from static properties, each of which constructs a new Item
 * with an Id, a display Name and an ImagePrefix. Those items are gathered into four lists,
 * Vanilla, RefinedPower, Ficsmas and SFPlus, and All chains the four lists in that order into one
 * read-only list. Nothing is cached: every read of an item or list property builds new objects, so
 * the class holds no state and its members can be read in any order. Only the Id tells items apart
 * across the catalogue, because some display names, such as Carbon Dust and Carbon Mesh, occur in
 * two sets.
 */
using System.Collections.Generic;
using System.Linq;

namespace SatisfactoryPlanner.Domain
{
    /// <summary>
    /// Every member is static and computed, and the class has no instance members of its own, so
    /// callers read Items.X directly. Because the members are properties rather than fields, the
    /// lists can name items declared thousands of lines below them: nothing is evaluated until a
    /// property is read. If the item properties were turned into static readonly fields, the list
    /// initializers would run in textual order and pick up null for every item declared after them.
    /// </summary>
    public class Items
    {
        /// <summary>
        /// Reads each of the four set properties once, chains them with Concat, and then forces the
        /// whole chain with ToList before wrapping it, so the result has a fixed Count. Vanilla
        /// comes first and SFPlus last. With 15 RefinedPower items and 16 Ficsmas items, the first
        /// Ficsmas entry sits at index Vanilla.Count + 15 and the first SFPlus entry at
        /// Vanilla.Count + 31. Concat keeps duplicates, so an item placed in two sets would appear
        /// twice. Each read rebuilds every Item in the catalogue, so a loop that indexes All should
        /// copy it to a local first.
        /// </summary>
        public static IReadOnlyList<Item> All => Vanilla.Concat(RefinedPower).Concat(Ficsmas).Concat(SFPlus).ToList().AsReadOnly();

        /// <summary>
        /// Each read creates a new List&lt;Item&gt; and wraps it with AsReadOnly, so callers cannot
        /// add or remove entries through the returned object. Entries keep the order written here,
        /// which is not strictly alphabetical: MagneticFieldGenerator follows NukeNobelisk, and the
        /// gathered plants, creature remains and equipment come last in an order of their own. No
        /// Vanilla Id starts with PLUS_, so these Ids never collide with the SFPlus ones.
        /// </summary>
        public static IReadOnlyList<Item> Vanilla => new List<Item>
        {
            AILimiter,
            AdaptiveControlUnit,
            AlcladAluminumSheet,
            AluminaSolution,
            AluminumCasing,
            AluminumIngot,
            AluminumScrap,
            AssemblyDirectorSystem,
            AutomatedWiring,
            Battery,
            Bauxite,
            Beacon,
            Biomass,
            BlackPowder,
            Cable,
            CateriumIngot,
            CateriumOre,
            CircuitBoard,
            ClusterNobelisk,
            Coal,
            CompactedCoal,
            Computer,
            Concrete,
            CoolingSystem,
            CopperIngot,
            CopperOre,
            CopperPowder,
            CopperSheet,
            CrudeOil,
            CrystalOscillator,
            ElectromagneticControlRod,
            EmptyCanister,
            EmptyFluidTank,
            EncasedIndustrialBeam,
            EncasedPlutoniumCell,
            EncasedUraniumCell,
            ExplosiveRebar,
            Fabric,
            Fuel,
            FusedModularFrame,
            GasFilter,
            GasNobelisk,
            HeatSink,
            HeavyModularFrame,
            HeavyOilResidue,
            HighSpeedConnector,
            HomingRifleAmmo,
            IodineInfusedFilter,
            IronIngot,
            IronOre,
            IronPlate,
            IronRebar,
            IronRod,
            Limestone,
            LiquidBiofuel,
            NitricAcid,
            NitrogenGas,
            Nobelisk,
            NonFissileUranium,
            NuclearPasta,
            NukeNobelisk,
            MagneticFieldGenerator,
            ModularEngine,
            ModularFrame,
            Motor,
            PackagedAluminaSolution,
            PackagedFuel,
            PackagedHeavyOilResidue,
            PackagedLiquidBiofuel,
            PackagedNitricAcid,
            PackagedNitrogenGas,
            PackagedOil,
            PackagedSulfuricAcid,
            PackagedTurbofuel,
            PackagedWater,
            PetroleumCoke,
            Plastic,
            PlutoniumFuelRod,
            PlutoniumPellets,
            PlutoniumWaste,
            PolymerResin,
            PressureConversionCube,
            PulseNobelisk,
            QuartzCrystal,
            Quickwire,
            RadioControlUnit,
            RawQuartz,
            ReinforcedIronPlate,
            RifleAmmo,
            Rotor,
            Rubber,
            Screw,
            ShatterRebar,
            Silica,
            SmartPlating,
            SmokelessPowder,
            SolidBiofuel,
            Stator,
            SteelBeam,
            SteelIngot,
            SteelPipe,
            StunRebar,
            Sulfur,
            SulfuricAcid,
            Supercomputer,
            ThermalPropulsionRocket,
            TurboMotor,
            Turbofuel,
            TurboRifleAmmo,
            Uranium,
            UraniumFuelRod,
            UraniumPellet,
            UraniumWaste,
            VersatileFramework,
            Water,
            Wire,
            Leaves,
            Wood,
            AlienDNACapsule,
            AlienProtein,
            PowerShard,
            Paleberry,
            BerylNut,
            BaconAgaric,
            HatcherRemains,
            HogRemains,
            PlasmaSpitterRemains,
            StingerRemains,
            Mycelia,
            MedinalInhaler,
            PortableMiner,
            FlowerPetals


        }.AsReadOnly();


        /// <summary>
        /// Holds fifteen items, built new on each read and wrapped read-only in the same way as
        /// Vanilla. The trailing comma after the last entry is legal in a collection initializer.
        /// The three RP_ entries have plain Ids (CARBON_DUST, CARBON_MESH, CARBON_DIOXIDE). This
        /// keeps them apart from the SFPlus items PLUS_CARBON_DUST, PLUS_CARBON_MESH and
        /// PLUS_CARBON_DIOXIDE, even though two of the display names match exactly.
        /// </summary>
        public static IReadOnlyList<Item> RefinedPower => new List<Item>
        {
            Element65,
            RefinedE65,
            UnfilteredDeuterium,
            LiquidDeuterium,
            AdvancedReactorCasing,
            AdvancedReactorCore,
            RP_CarbonDust,
            RP_CarbonMesh,
            ReinforcedCarbon,
            PhotovoltaicCell,
            RP_CarbonDioxide,
            CoolantPowder,
            CloudyCoolant,
            ReactorCoolant,
            LowPressureSteam,

        }.AsReadOnly();


        /// <summary>
        /// Holds sixteen items. In this list Sparkly comes before Fancy, although the properties
        /// are declared Sweet, Fancy, Sparkly. The list order, not the declaration order, decides
        /// where each item lands in All.
        /// </summary>
        public static IReadOnlyList<Item> Ficsmas => new List<Item>
        {
            FicsmasGift,
            FicsmasCandyCane,
            FicsmasActualSnow,
            FicsmasOrnamentRed,
            FicsmasOrnamentBlue,
            FicsmasOrnamentCopper,
            FicsmasOrnamentIron,
            FicsmasOrnamentBundle,
            FicsmasBow,
            FicsmasTreeBranch,
            FicsmasWonderStar,
            FicsmasDecoration,
            FicsmasSnowball,
            FicsmasFireworkSweet,
            FicsmasFireworkSparkly,
            FicsmasFireworkFancy

        }.AsReadOnly();

        /// <summary>
        /// Ficsmas Ids start with FICSMAS_ followed by upper-case words, and the ImagePrefix is
        /// usually the same words in lower case joined by hyphens. Writing a new property is not
        /// enough to add an item: it must also be added to the Ficsmas list, or it will not appear
        /// in All.
        /// </summary>
        public static Item FicsmasGift => new Item
        {
            Id = "FICSMAS_GIFT",
            Name = "FICSMAS Gift",
            ImagePrefix = "ficsmas-gift"
        };

        /// <summary>
        /// The Name leaves out the FICSMAS word, as Actual Snow and Snowball also do. The FICSMAS_
        /// Id prefix, not the Name, is the reliable sign that an item belongs to this set.
        /// </summary>
        public static Item FicsmasCandyCane => new Item
        {
            Id = "FICSMAS_CANDY_CANE",
            Name = "Candy Cane",
            ImagePrefix = "ficsmas-candy-cane"
        };

        public static Item FicsmasActualSnow => new Item
        {
            Id = "FICSMAS_ACTUAL_SNOW",
            Name = "Actual Snow",
            ImagePrefix = "ficsmas-actual-snow"
        };

        /// <summary>
        /// The four ornament colours share one pattern. The Id is FICSMAS_ORNAMENT_&lt;COLOUR&gt;,
        /// the Name moves the colour to the front ("Red FICSMAS Ornament"), and the ImagePrefix is
        /// ficsmas-ornament-&lt;colour&gt;.
        /// </summary>
        public static Item FicsmasOrnamentRed => new Item
        {
            Id = "FICSMAS_ORNAMENT_RED",
            Name = "Red FICSMAS Ornament",
            ImagePrefix = "ficsmas-ornament-red"
        };

        public static Item FicsmasOrnamentBlue => new Item
        {
            Id = "FICSMAS_ORNAMENT_BLUE",
            Name = "Blue FICSMAS Ornament",
            ImagePrefix = "ficsmas-ornament-blue"
        };

        public static Item FicsmasOrnamentCopper => new Item
        {
            Id = "FICSMAS_ORNAMENT_COPPER",
            Name = "Copper FICSMAS Ornament",
            ImagePrefix = "ficsmas-ornament-copper"
        };

        public static Item FicsmasOrnamentIron => new Item
        {
            Id = "FICSMAS_ORNAMENT_IRON",
            Name = "Iron FICSMAS Ornament",
            ImagePrefix = "ficsmas-ornament-iron"
        };

        /// <summary>
        /// Listed after the four single ornaments. Its Id continues the FICSMAS_ORNAMENT_ stem, so
        /// a prefix test on that stem matches the bundle as well as the colours.
        /// </summary>
        public static Item FicsmasOrnamentBundle => new Item
        {
            Id = "FICSMAS_ORNAMENT_BUNDLE",
            Name = "FICSMAS Ornament Bundle",
            ImagePrefix = "ficsmas-ornament-bundle"
        };

        public static Item FicsmasBow => new Item
        {
            Id = "FICSMAS_BOW",
            Name = "FICSMAS Bow",
            ImagePrefix = "ficsmas-bow"
        };

        public static Item FicsmasTreeBranch => new Item
        {
            Id = "FICSMAS_TREE_BRANCH",
            Name = "FICSMAS Tree Branch",
            ImagePrefix = "ficsmas-tree-branch"
        };

        /// <summary>
        /// The Id, Name and ImagePrefix use the same three words in the same order, so this entry
        /// fits the set's usual scheme.
        /// </summary>
        public static Item FicsmasWonderStar => new Item
        {
            Id = "FICSMAS_WONDER_STAR",
            Name = "FICSMAS Wonder Star",
            ImagePrefix = "ficsmas-wonder-star"
        };

        public static Item FicsmasDecoration => new Item
        {
            Id = "FICSMAS_DECORATION",
            Name = "FICSMAS Decoration",
            ImagePrefix = "ficsmas-decoration"
        };

        public static Item FicsmasSnowball => new Item
        {
            Id = "FICSMAS_SNOWBALL",
            Name = "Snowball",
            ImagePrefix = "ficsmas-snowball"
        };

        /// <summary>
        /// The firework Ids use the plural FIREWORKS, while the ImagePrefix uses the singular
        /// firework and puts the flavour first (ficsmas-sweet-firework). Here the ImagePrefix
        /// cannot be made by lower-casing and hyphenating the Id, so both strings must be kept
        /// exactly as written.
        /// </summary>
        public static Item FicsmasFireworkSweet => new Item
        {
            Id = "FICSMAS_FIREWORKS_SWEET",
          Name = "Sweet Fireworks",
          ImagePrefix = "ficsmas-sweet-firework"
        };
        /// <summary>
        /// Declared before Sparkly but listed after it in Ficsmas, so in All it follows the sparkly
        /// firework.
        /// </summary>
        public static Item FicsmasFireworkFancy => new Item
        {
            Id = "FICSMAS_FIREWORKS_FANCY",
            Name = "Fancy Fireworks",
            ImagePrefix = "ficsmas-fancy-firework"
        };
        /// <summary>
        /// Same word order as the other fireworks: FICSMAS_FIREWORKS_SPARKLY for the Id and
        /// ficsmas-sparkly-firework for the image.
        /// </summary>
        public static Item FicsmasFireworkSparkly => new Item
        {
            Id = "FICSMAS_FIREWORKS_SPARKLY",
            Name = "Sparkly Fireworks",
            ImagePrefix = "ficsmas-sparkly-firework"
        };


        /// <summary>
        /// Every item in the RefinedPower set has the same empty ImagePrefix, so that field cannot
        /// tell these items apart. Code that must tell them apart has to use the Id.
        /// </summary>
        public static Item Element65 => new Item
        {
            Id = "ELEMENT_65",
            Name = "Element 65",
            ImagePrefix = ""
        };

        public static Item RefinedE65 => new Item
        {
            Id = "REFINED_E65",
            Name = "Refined E65",
            ImagePrefix = ""
        };

        /// <summary>
        /// The blank line before the closing brace has no effect on the object that is built.
        /// </summary>
        public static Item UnfilteredDeuterium => new Item
        {
            Id = "UNFILTERED_DEUTERIUM",
            Name = "Unfiltered Deuterium",
            ImagePrefix = ""

        };

        public static Item LiquidDeuterium => new Item
        {
            Id = "LIQUID_DEUTERIUM",
            Name = "Liquid Deuterium",
            ImagePrefix = ""
        };

        /// <summary>
        /// The casing and the core (next property) share the ADVANCED_REACTOR_ stem, so a prefix
        /// test on that stem matches both.
        /// </summary>
        public static Item AdvancedReactorCasing => new Item
        {
            Id = "ADVANCED_REACTOR_CASING",
            Name = "Advanced Reactor Casing",
            ImagePrefix = ""
        };

        public static Item AdvancedReactorCore => new Item
        {
            Id = "ADVANCED_REACTOR_CORE",
            Name = "Advanced Reactor Core",
            ImagePrefix = ""
        };

        /// <summary>
        /// The RP_ part exists only in the C# property name; the Id is plain CARBON_DUST. The
        /// SFPlus property CarbonDust is a different item, with Id PLUS_CARBON_DUST and the same
        /// Name. A first-match search by Name over All finds this entry, because RefinedPower comes
        /// before SFPlus.
        /// </summary>
        public static Item RP_CarbonDust => new Item
        {
            Id = "CARBON_DUST",
            Name = "Carbon Dust",
            ImagePrefix = ""
        };

        /// <summary>
        /// Paired with SFPlus's CarbonMesh in the same way as RP_CarbonDust: the Id here is
        /// CARBON_MESH, the other is PLUS_CARBON_MESH, and the Names are identical.
        /// </summary>
        public static Item RP_CarbonMesh => new Item
        {
            Id = "CARBON_MESH",
            Name = "Carbon Mesh",
            ImagePrefix = ""
        };

        public static Item ReinforcedCarbon => new Item
        {
            Id = "REINFORCED_CARBON",
            Name = "Reinforced Carbon",
            ImagePrefix = ""
        };

        /// <summary>
        /// Separate from SFPlus's SimplePhotovoltaicCell, whose Id is
        /// PLUS_SIMPLE_PHOTOVOLTAIC_CELL. The two do not share a stem, so a prefix test on
        /// PHOTOVOLTAIC does not match both.
        /// </summary>
        public static Item PhotovoltaicCell => new Item
        {
            Id = "PHOTOVOLTAIC_CELL",
            Name = "Photovoltaic Cell",
            ImagePrefix = ""
        };

        /// <summary>
        /// The Name is the formula CO2, while SFPlus's CarbonDioxide spells out the Name. The two
        /// Ids (CARBON_DIOXIDE and PLUS_CARBON_DIOXIDE) differ as well, so code that matches either
        /// the Name or the Id treats them as two separate items.
        /// </summary>
        public static Item RP_CarbonDioxide => new Item
        {
            Id = "CARBON_DIOXIDE",
            Name = "CO2",
            ImagePrefix = ""
        };

        /// <summary>
        /// CoolantPowder, CloudyCoolant and ReactorCoolant have Ids apart from SFPlus's Coolant
        /// (PLUS_COOLANT) and from its PackagedCoolingWater.
        /// </summary>
        public static Item CoolantPowder => new Item
        {
            Id = "COOLANT_POWDER",
            Name = "Coolant Powder",
            ImagePrefix = ""
        };

        public static Item CloudyCoolant => new Item
        {
            Id = "CLOUDY_COOLANT",
            Name = "Cloudy Coolant",
            ImagePrefix = ""
        };

        public static Item ReactorCoolant => new Item
        {
            Id = "REACTOR_COOLANT",
            Name = "Reactor Coolant",
            ImagePrefix = ""
        };

        /// <summary>
        /// The Name is the single token LowPressureSteam with no spaces, and display code shows it
        /// as written. SFPlus has its own Steam and HotSteam under PLUS_ Ids, and only those two
        /// have packaged forms.
        /// </summary>
        public static Item LowPressureSteam => new Item
        {
            Id = "LOW_PRESSURE_STEAM",
            Name = "LowPressureSteam",
            ImagePrefix = ""
        };



        /// <summary>
        /// Written as a full getter, but it behaves like the expression-bodied lists: each read
        /// builds a new list. Unlike the other three sets it is returned without AsReadOnly, so the
        /// object behind the IReadOnlyList&lt;Item&gt; is a plain List&lt;Item&gt;. A change made
        /// through a cast affects only that one new copy and is gone on the next read.
        /// </summary>
        public static IReadOnlyList<Item> SFPlus
        {
            // There is no backing field, so the list and all of its items are rebuilt on every
            // call to this getter.
            get
            {
                // The entries form several alphabetical runs. Materials and fluids come first,
                // then farming, slug and food items from Apple to YosseSeed, then the eight
                // drives, then a second run of packaged items, and finally the quantum items.
                // Building this list reads each SFPlus item property once.
                return new List<Item>
                {
                    AdvancedConveyorBelt,
                    Air,
                    AluminumSheet,
                    Asphalt,
                    BiologicalWater,
                    BiomassCapsule,
                    BrassIngot,
                    BrassPipes,
                    BrassPlates,
                    BronzeBeam,
                    BronzeFrame,
                    BronzeIngot,
                    BronzePipes,
                    BronzePlates,
                    BronzeRod,
                    CarbonDioxide,
                    CarbonDust,
                    CarbonMesh,
                    CateriumPlates,
                    CateriumRod,
                    CateriumSheet,
                    CausticSoda,
                    Chlorine,
                    CoalAndLimeMixture,
                    CobaltIngot,
                    CobaltPlates,
                    ColdSlag,
                    ColorCartridge,
                    CompactBiomass,
                    ConveyorBelt,
                    Coolant,
                    CopperBusbars,
                    CopperPipes,
                    CopperRod,
                    Cotton,
                    CrotinniumOre,
                    CrushedBauxite,
                    CrushedCaterium,
                    CrushedCobalt,
                    CrushedCopper,
                    CrushedCrotinnium,
                    CrushedIron,
                    CrushedLead,
                    CrushedMagnesium,
                    CrushedNickel,
                    CrushedRubyte,
                    CrushedRutile,
                    CrushedSaphirite,
                    CrushedSatmonium,
                    CrushedStiratite,
                    CrushedStone,
                    CrushedTin,
                    CrushedZinc,
                    Cryolite,
                    Diamond,
                    DieselFuel,
                    DirtyWater,
                    EmptyBarrel,
                    EmptyCartridge,
                    EmptyCryoTank,
                    EmptyHeatTank,
                    EnergizedSlugSlime,
                    ExpertConveyorBelt,
                    Fertilizer,
                    Glass,
                    HighEnergizedSlugSlime,
                    HotSteam,
                    Hydrocarbons,
                    HydrochloricAcid,
                    Hydrogen,
                    InvarIngot,
                    InvarPipes,
                    InvarPlates,
                    IronSheet,
                    IronWire,
                    LeadFrame,
                    LeadIngot,
                    LeadPlates,
                    LeadSheet,
                    LimeDust,
                    LowEnergizedSlugSlime,
                    MagnesiumGranules,
                    Methane,
                    MineralSlugSlime,
                    MoltenAluminum,
                    MoltenBrass,
                    MoltenBronze,
                    MoltenCaterium,
                    MoltenCobalt,
                    MoltenCopper,
                    MoltenInvar,
                    MoltenIron,
                    MoltenLead,
                    MoltenMagnesium,
                    MoltenNickel,
                    MoltenSlag,
                    MoltenSolder,
                    MoltenSteel,
                    MoltenTin,
                    MoltenZinc,
                    NaturalGas,
                    Oxygen,
                    Oxyhydrogen,
                    PackagedBiologicalWater,
                    PackagedCarbonDioxide,
                    PackagedHotSteam,
                    PackagedHydrocarbons,
                    PackagedNaturalGas,
                    PackagedOxygen,
                    PackagedRawSludge,
                    PackagedRefinedHydrocarbons,
                    PackagedSteam,
                    Paint,
                    PowerRelay,
                    PowerShardCrystal,
                    PowerShardFrame,
                    PurifiedCaterium,
                    PurifiedCobalt,
                    PurifiedCopper,
                    PurifiedCrudeOil,
                    PurifiedIron,
                    PurifiedLead,
                    PurifiedMagnesium,
                    PurifiedNickel,
                    PurifiedRutile,
                    PurifiedTin,
                    PurifiedZinc,
                    RawSludge,
                    RefinedHydrocarbons,
                    RifleSmartridge,
                    RocketFuel,
                    RotorBlades,
                    RubyteOre,
                    Salt,
                    Sand,
                    SaphiriteOre,
                    SatmoniumOre,
                    SimpleConveyorBelt,
                    SimplePhotovoltaicCell,
                    SolderRod,
                    SolderWire,
                    StabilizationFrame,
                    Steam,
                    SteelRod,
                    SteelScrew,
                    StiratiteOre,
                    SulfurPowder,
                    SulfurousGas,
                    TinIngot,
                    TinPlates,
                    TinRod,
                    TinSheet,
                    TinWire,
                    TitaniumModularFrame,
                    TitaniumPipes,
                    TitaniumPlates,
                    TitaniumSolution,
                    Titantetrachlorid,
                    ToxicAir,
                    ZincAndTinMixture,
                    ZincIngot,
                    ZincPlates,
                    Apple,
                    ApplePie,
                    AppleSeed,
                    Banana,
                    BananaBread,
                    BananaPie,
                    BananaSeed,
                    BerryPie,
                    BloodRedSlug,
                    BloodRedSlugEgg,
                    BlueSlug,
                    BlueSlugEgg,
                    Bread,
                    BreakfastSnailFood,
                    Carrot,
                    CarrotSeed,
                    CopperSlug,
                    CopperSlugEgg,
                    Corn,
                    CornMuffin,
                    CornSeed,
                    CottonSeed,
                    DarkBlueSlug,
                    DarkBlueSlugEgg,
                    DarkGreenSlug,
                    DarkGreenSlugEgg,
                    DoggoChow,
                    FlowerSeed,
                    FruitySnailFood,
                    GoldenSlug,
                    GoldenSlugEgg,
                    GrainySnailFood,
                    HealthySnailFood,
                    HelloweenSnailFood,
                    IronSlug,
                    IronSlugEgg,
                    JarOfBogEarth,
                    JarOfDirt,
                    JarOfPeatSoil,
                    LimeSlug,
                    LimeSlugEgg,
                    MushroomSnailFood,
                    MyceliaSeed,
                    OrangeSlug,
                    OrangeSlugEgg,
                    PinkSlug,
                    PinkSlugEgg,
                    Potato,
                    PotatoSeed,
                    Pumpkin,
                    PumpkinPie,
                    PumpkinSeed,
                    PurpleSlug,
                    PurpleSlugEgg,
                    RedSlug,
                    RedSlugEgg,
                    SweetSnailFood,
                    TurquoiseSlug,
                    TurquoiseSlugEgg,
                    VioletSlug,
                    VioletSlugEgg,
                    Wheat,
                    WheatMuffin,
                    WheatSeed,
                    WhiteSlug,
                    WhiteSlugEgg,
                    YellowSlug,
                    YellowSlugEgg,
                    YosseBerry,
                    YosseMuffin,
                    YosseSeed,
                    DriveMk1,
                    DriveMk2,
                    DriveMk3,
                    DriveMk4,
                    DriveMk5,
                    DriveMk6,
                    DriveMk7,
                    DriveMk8,
                    PackagedAir,
                    PackagedCausticSoda,
                    PackagedClorine,
                    PackagedCoolingWater,
                    PackagedDieselFuel,
                    PackagedEnergizedSlugSlime,
                    PackagedHighEnergizedSlugSlime,
                    PackagedLowEnergizedSlugSlime,
                    PackagedMethane,
                    PackagedMoltenAluminum,
                    PackagedMoltenBrass,
                    PackagedMoltenBronze,
                    PackagedMoltenCaterium,
                    PackagedMoltenCobalt,
                    PackagedMoltenCopper,
                    PackagedMoltenInvar,
                    PackagedMoltenIron,
                    PackagedMoltenLead,
                    PackagedMoltenMagnesium,
                    PackagedMoltenNickel,
                    PackagedMoltenSlag,
                    PackagedMoltenSolder,
                    PackagedMoltenSteel,
                    PackagedMoltenTin,
                    PackagedMoltenZinc,
                    PackagedOxyhydrogen,
                    PackagedPaint,
                    PackagedPurifiedCrudeOil,
                    QuantumCable,
                    QuantumCableAdapter,
                    QuantumProcessor,
                    StabilizedQuantumCrystal,
                    UnstableQuantumCrystal

                };
            }
        }   

        /// <summary>
        /// The conveyor belt items break the SFPlus image scheme. Their ImagePrefix has no plus_
        /// part and carries a mark number: mk-4 here, mk-2 for SimpleConveyorBelt, mk-3 for
        /// ConveyorBelt and mk-5 for ExpertConveyorBelt. That mark cannot be derived from the Id or
        /// the Name.
        /// </summary>
        public static Item AdvancedConveyorBelt => new Item
        {
            Id = "PLUS_ADVANCED_CONVEYOR_BELT",
            Name = "Advanced Conveyor Belt",
            ImagePrefix = "conveyor-belt-mk-4"
        };

        /// <summary>
        /// Apart from the belts and Cryolite, SFPlus items follow one scheme. The Id is PLUS_ plus
        /// the upper-case words joined by underscores, and the ImagePrefix is plus_ plus the
        /// lower-case words joined by hyphens. For example, PLUS_AIR gives plus_air and
        /// PLUS_ALUMINUM_SHEET gives plus_aluminum-sheet.
        /// </summary>
        public static Item Air => new Item
        {
            Id = "PLUS_AIR",
            Name = "Air",
            ImagePrefix = "plus_air"
        };

        /// <summary>
        /// Separate from the vanilla AlcladAluminumSheet (ALCLAD_ALUMINUM_SHEET). The PLUS_ prefix
        /// keeps this Id from colliding with any vanilla Id.
        /// </summary>
        public static Item AluminumSheet => new Item
        {
            Id = "PLUS_ALUMINUM_SHEET",
            Name = "Aluminum Sheet",
            ImagePrefix = "plus_aluminum-sheet"
        };

        public static Item Asphalt => new Item
        {
            Id = "PLUS_ASPHALT",
            Name = "Asphalt",
            ImagePrefix = "plus_asphalt"
        };

        /// <summary>
        /// Also exists in packaged form as PackagedBiologicalWater. The two are independent Items,
        /// and nothing in code links them beyond their names.
        /// </summary>
        public static Item BiologicalWater => new Item
        {
            Id = "PLUS_BIOLOGICAL_WATER",
            Name = "Biological Water",
            ImagePrefix = "plus_biological-water"
        };

        /// <summary>
        /// Distinct from the vanilla Biomass (BIOMASS) and from SFPlus's CompactBiomass; all three
        /// have different Ids.
        /// </summary>
        public static Item BiomassCapsule => new Item
        {
            Id = "PLUS_BIOMASS_CAPSULE",
            Name = "Biomass Capsule",
            ImagePrefix = "plus_biomass-capsule"
        };

        /// <summary>
        /// The brass items here (ingot, pipes, plates), MoltenBrass and PackagedMoltenBrass are
        /// five separate entries. They sit together in the list only where alphabetical order puts
        /// them together.
        /// </summary>
        public static Item BrassIngot => new Item
        {
            Id = "PLUS_BRASS_INGOT",
            Name = "Brass Ingot",
            ImagePrefix = "plus_brass-ingot"
        };

        public static Item BrassPipes => new Item
        {
            Id = "PLUS_BRASS_PIPES",
            Name = "Brass Pipes",
            ImagePrefix = "plus_brass-pipes"
        };

        public static Item BrassPlates => new Item
        {
            Id = "PLUS_BRASS_PLATES",
            Name = "Brass Plates",
            ImagePrefix = "plus_brass-plates"
        };

        public static Item BronzeBeam => new Item
        {
            Id = "PLUS_BRONZE_BEAM",
            Name = "Bronze Beam",
            ImagePrefix = "plus_bronze-beam"
        };

        public static Item BronzeFrame => new Item
        {
            Id = "PLUS_BRONZE_FRAME",
            Name = "Bronze Frame",
            ImagePrefix = "plus_bronze-frame"
        };

        /// <summary>
        /// The bronze ingot is one of six bronze solids (beam, frame, ingot, pipes, plates, rod).
        /// MoltenBronze and PackagedMoltenBronze are declared with the fluids.
        /// </summary>
        public static Item BronzeIngot => new Item
        {
            Id = "PLUS_BRONZE_INGOT",
            Name = "Bronze Ingot",
            ImagePrefix = "plus_bronze-ingot"
        };

        public static Item BronzePipes => new Item
        {
            Id = "PLUS_BRONZE_PIPES",
            Name = "Bronze Pipes",
            ImagePrefix = "plus_bronze-pipes"
        };

        public static Item BronzePlates => new Item
        {
            Id = "PLUS_BRONZE_PLATES",
            Name = "Bronze Plates",
            ImagePrefix = "plus_bronze-plates"
        };

        public static Item BronzeRod => new Item
        {
            Id = "PLUS_BRONZE_ROD",
            Name = "Bronze Rod",
            ImagePrefix = "plus_bronze-rod"
        };

        /// <summary>
        /// Shares its subject with RefinedPower's RP_CarbonDioxide but is a separate item. It has
        /// Id PLUS_CARBON_DIOXIDE, a spelled-out Name and an ImagePrefix that is not empty.
        /// PackagedCarbonDioxide is the packaged form of this Id only.
        /// </summary>
        public static Item CarbonDioxide => new Item
        {
            Id = "PLUS_CARBON_DIOXIDE",
            Name = "Carbon Dioxide",
            ImagePrefix = "plus_carbon-dioxide"
        };

        /// <summary>
        /// Shares the Name Carbon Dust with RefinedPower's RP_CarbonDust. In All this entry comes
        /// after that one, so code keyed on Name sees two matches and has to fall back to the Id.
        /// </summary>
        public static Item CarbonDust => new Item
        {
            Id = "PLUS_CARBON_DUST",
            Name = "Carbon Dust",
            ImagePrefix = "plus_carbon-dust"
        };

        /// <summary>
        /// Same pairing as CarbonDust: the Name Carbon Mesh also belongs to RP_CarbonMesh, whose Id
        /// is CARBON_MESH.
        /// </summary>
        public static Item CarbonMesh => new Item
        {
            Id = "PLUS_CARBON_MESH",
            Name = "Carbon Mesh",
            ImagePrefix = "plus_carbon-mesh"
        };

        public static Item CateriumPlates => new Item
        {
            Id = "PLUS_CATERIUM_PLATES",
            Name = "Caterium Plates",
            ImagePrefix = "plus_caterium-plates"
        };

        public static Item CateriumRod => new Item
        {
            Id = "PLUS_CATERIUM_ROD",
            Name = "Caterium Rod",
            ImagePrefix = "plus_caterium-rod"
        };

        public static Item CateriumSheet => new Item
        {
            Id = "PLUS_CATERIUM_SHEET",
            Name = "Caterium Sheet",
            ImagePrefix = "plus_caterium-sheet"
        };

        /// <summary>
        /// Its packaged form, PackagedCausticSoda, is declared in the later packaged run rather
        /// than next to this entry.
        /// </summary>
        public static Item CausticSoda => new Item
        {
            Id = "PLUS_CAUSTIC_SODA",
            Name = "Caustic Soda",
            ImagePrefix = "plus_caustic-soda"
        };

        /// <summary>
        /// The packaged form is declared as PackagedClorine, with Id PLUS_PACKAGED_CLORINE. That
        /// spelling is part of the stored Id, so anything that saves or looks up Ids must use it
        /// exactly.
        /// </summary>
        public static Item Chlorine => new Item
        {
            Id = "PLUS_CHLORINE",
            Name = "Chlorine",
            ImagePrefix = "plus_chlorine"
        };

        /// <summary>
        /// The Name uses an ampersand, while the Id and ImagePrefix spell out AND and and. The
        /// ImagePrefix must therefore be read from this field, not rebuilt from the Name.
        /// </summary>
        public static Item CoalAndLimeMixture => new Item
        {
            Id = "PLUS_COAL_AND_LIME_MIXTURE",
            Name = "Coal & Lime Mixture",
            ImagePrefix = "plus_coal-and-lime-mixture"
        };

        public static Item CobaltIngot => new Item
        {
            Id = "PLUS_COBALT_INGOT",
            Name = "Cobalt Ingot",
            ImagePrefix = "plus_cobalt-ingot"
        };

        public static Item CobaltPlates => new Item
        {
            Id = "PLUS_COBALT_PLATES",
            Name = "Cobalt Plates",
            ImagePrefix = "plus_cobalt-plates"
        };

        /// <summary>
        /// Separate from MoltenSlag and PackagedMoltenSlag. No code here relates the cold and
        /// molten forms.
        /// </summary>
        public static Item ColdSlag => new Item
        {
            Id = "PLUS_COLD_SLAG",
            Name = "Cold Slag",
            ImagePrefix = "plus_cold-slag"
        };

        /// <summary>
        /// Distinct from EmptyCartridge (PLUS_EMPTY_CARTRIDGE). The two share only the word
        /// cartridge, so a test on the stem PLUS_EMPTY_ does not match this item.
        /// </summary>
        public static Item ColorCartridge => new Item
        {
            Id = "PLUS_COLOR_CARTRIDGE",
            Name = "Color Cartridge",
            ImagePrefix = "plus_color-cartridge"
        };

        public static Item CompactBiomass => new Item
        {
            Id = "PLUS_COMPACT_BIOMASS",
            Name = "Compact Biomass",
            ImagePrefix = "plus_compact-biomass"
        };

        /// <summary>
        /// Despite the plain Name, the ImagePrefix points at mark 3. The mark exists only in the
        /// ImagePrefix, not in the Id or the Name.
        /// </summary>
        public static Item ConveyorBelt => new Item
        {
            Id = "PLUS_CONVEYOR_BELT",
            Name = "Conveyor Belt",
            ImagePrefix = "conveyor-belt-mk-3"
        };

        /// <summary>
        /// A separate Id from the three RefinedPower coolant items and from PackagedCoolingWater.
        /// Code that wants every coolant must name each Id.
        /// </summary>
        public static Item Coolant => new Item
        {
            Id = "PLUS_COOLANT",
            Name = "Coolant",
            ImagePrefix = "plus_coolant"
        };

        public static Item CopperBusbars => new Item
        {
            Id = "PLUS_COPPER_BUSBARS",
            Name = "Copper Busbars",
            ImagePrefix = "plus_copper-busbars"
        };

        public static Item CopperPipes => new Item
        {
            Id = "PLUS_COPPER_PIPES",
            Name = "Copper Pipes",
            ImagePrefix = "plus_copper-pipes"
        };

        /// <summary>
        /// One of the SFPlus rods. The others are BronzeRod, CateriumRod, SteelRod, SolderRod and
        /// TinRod, and each has its own PLUS_ Id rather than a shared rod stem.
        /// </summary>
        public static Item CopperRod => new Item
        {
            Id = "PLUS_COPPER_ROD",
            Name = "Copper Rod",
            ImagePrefix = "plus_copper-rod"
        };

        /// <summary>
        /// CottonSeed is a separate item declared among the farming items further down; no code
        /// here links the two.
        /// </summary>
        public static Item Cotton => new Item
        {
            Id = "PLUS_COTTON",
            Name = "Cotton",
            ImagePrefix = "plus_cotton"
        };

        /// <summary>
        /// Each raw ore this set adds (Crotinnium, Rubyte, Saphirite, Satmonium, Stiratite) has a
        /// crushed counterpart with Id PLUS_CRUSHED_&lt;ORE&gt;. The crushed bauxite, caterium,
        /// copper and iron entries, by contrast, pair with raw ores from the Vanilla set, whose Ids
        /// have no PLUS_ prefix.
        /// </summary>
        public static Item CrotinniumOre => new Item
        {
            Id = "PLUS_CROTINNIUM_ORE",
            Name = "Crotinnium Ore",
            ImagePrefix = "plus_crotinnium-ore"
        };

        /// <summary>
        /// The crushed items run alphabetically from here to CrushedZinc, each with ImagePrefix
        /// plus_crushed-&lt;name&gt;. For example, PLUS_CRUSHED_BAUXITE maps to
        /// plus_crushed-bauxite.
        /// </summary>
        public static Item CrushedBauxite => new Item
        {
            Id = "PLUS_CRUSHED_BAUXITE",
            Name = "Crushed Bauxite",
            ImagePrefix = "plus_crushed-bauxite"
        };

        public static Item CrushedCaterium => new Item
        {
            Id = "PLUS_CRUSHED_CATERIUM",
            Name = "Crushed Caterium",
            ImagePrefix = "plus_crushed-caterium"
        };

        public static Item CrushedCobalt => new Item
        {
            Id = "PLUS_CRUSHED_COBALT",
            Name = "Crushed Cobalt",
            ImagePrefix = "plus_crushed-cobalt"
        };

        public static Item CrushedCopper => new Item
        {
            Id = "PLUS_CRUSHED_COPPER",
            Name = "Crushed Copper",
            ImagePrefix = "plus_crushed-copper"
        };

        public static Item CrushedCrotinnium => new Item
        {
            Id = "PLUS_CRUSHED_CROTINNIUM",
            Name = "Crushed Crotinnium",
            ImagePrefix = "plus_crushed-crotinnium"
        };

        public static Item CrushedIron => new Item
        {
            Id = "PLUS_CRUSHED_IRON",
            Name = "Crushed Iron",
            ImagePrefix = "plus_crushed-iron"
        };

        public static Item CrushedLead => new Item
        {
            Id = "PLUS_CRUSHED_LEAD",
            Name = "Crushed Lead",
            ImagePrefix = "plus_crushed-lead"
        };

        public static Item CrushedMagnesium => new Item
        {
            Id = "PLUS_CRUSHED_MAGNESIUM",
            Name = "Crushed Magnesium",
            ImagePrefix = "plus_crushed-magnesium"
        };

        public static Item CrushedNickel => new Item
        {
            Id = "PLUS_CRUSHED_NICKEL",
            Name = "Crushed Nickel",
            ImagePrefix = "plus_crushed-nickel"
        };

        public static Item CrushedRubyte => new Item
        {
            Id = "PLUS_CRUSHED_RUBYTE",
            Name = "Crushed Rubyte",
            ImagePrefix = "plus_crushed-rubyte"
        };

        public static Item CrushedRutile => new Item
        {
            Id = "PLUS_CRUSHED_RUTILE",
            Name = "Crushed Rutile",
            ImagePrefix = "plus_crushed-rutile"
        };

        public static Item CrushedSaphirite => new Item
        {
            Id = "PLUS_CRUSHED_SAPHIRITE",
            Name = "Crushed Saphirite",
            ImagePrefix = "plus_crushed-saphirite"
        };

        public static Item CrushedSatmonium => new Item
        {
            Id = "PLUS_CRUSHED_SATMONIUM",
            Name = "Crushed Satmonium",
            ImagePrefix = "plus_crushed-satmonium"
        };

        public static Item CrushedStiratite => new Item
        {
            Id = "PLUS_CRUSHED_STIRATITE",
            Name = "Crushed Stiratite",
            ImagePrefix = "plus_crushed-stiratite"
        };

        /// <summary>
        /// Has no matching ore. It stays separate from the vanilla Limestone and from SFPlus's
        /// Sand.
        /// </summary>
        public static Item CrushedStone => new Item
        {
            Id = "PLUS_CRUSHED_STONE",
            Name = "Crushed Stone",
            ImagePrefix = "plus_crushed-stone"
        };

        public static Item CrushedTin => new Item
        {
            Id = "PLUS_CRUSHED_TIN",
            Name = "Crushed Tin",
            ImagePrefix = "plus_crushed-tin"
        };

        public static Item CrushedZinc => new Item
        {
            Id = "PLUS_CRUSHED_ZINC",
            Name = "Crushed Zinc",
            ImagePrefix = "plus_crushed-zinc"
        };

        /// <summary>
        /// An exception to the SFPlus image scheme: the Id is PLUS_CRYOLITE but the ImagePrefix is
        /// plus_cryolite-ore, with an extra word that neither the Id nor the Name contains.
        /// </summary>
        public static Item Cryolite => new Item
        {
            Id = "PLUS_CRYOLITE",
            Name = "Cryolite",
            ImagePrefix = "plus_cryolite-ore"
        };

        public static Item Diamond => new Item
        {
            Id = "PLUS_DIAMOND",
            Name = "Diamond",
            ImagePrefix = "plus_diamond"
        };

        /// <summary>
        /// Packaged as PackagedDieselFuel. It stays separate from the vanilla Fuel (FUEL) and from
        /// RocketFuel.
        /// </summary>
        public static Item DieselFuel => new Item
        {
            Id = "PLUS_DIESEL_FUEL",
            Name = "Diesel Fuel",
            ImagePrefix = "plus_diesel-fuel"
        };

        /// <summary>
        /// Distinct from the vanilla Water (WATER) and from BiologicalWater, so code that wants
        /// every kind of water must name each Id.
        /// </summary>
        public static Item DirtyWater => new Item
        {
            Id = "PLUS_DIRTY_WATER",
            Name = "Dirty Water",
            ImagePrefix = "plus_dirty-water"
        };

        /// <summary>
        /// The four empty containers in this set (barrel, cartridge, cryo tank, heat tank) sit
        /// beside the vanilla EmptyCanister and EmptyFluidTank. Each is its own item, and nothing
        /// in this file says which container holds which fluid.
        /// </summary>
        public static Item EmptyBarrel => new Item
        {
            Id = "PLUS_EMPTY_BARREL",
            Name = "Empty Barrel",
            ImagePrefix = "plus_empty-barrel"
        };

        public static Item EmptyCartridge => new Item
        {
            Id = "PLUS_EMPTY_CARTRIDGE",
            Name = "Empty Cartridge",
            ImagePrefix = "plus_empty-cartridge"
        };

        public static Item EmptyCryoTank => new Item
        {
            Id = "PLUS_EMPTY_CRYO_TANK",
            Name = "Empty Cryo Tank",
            ImagePrefix = "plus_empty-cryo-tank"
        };

        public static Item EmptyHeatTank => new Item
        {
            Id = "PLUS_EMPTY_HEAT_TANK",
            Name = "Empty Heat Tank",
            ImagePrefix = "plus_empty-heat-tank"
        };

        /// <summary>
        /// There are four slime items: Low Energized, Energized, High Energized and Mineral. The
        /// first three also come packaged, with Ids PLUS_PACKAGED_&lt;LEVEL&gt;_SLUG_SLIME; Mineral
        /// has no packaged form here.
        /// </summary>
        public static Item EnergizedSlugSlime => new Item
        {
            Id = "PLUS_ENERGIZED_SLUG_SLIME",
            Name = "Energized Slug Slime",
            ImagePrefix = "plus_energized-slug-slime"
        };

        /// <summary>
        /// The highest of the four belt items by image mark (mk-5). As with the other belts, its
        /// ImagePrefix has no plus_ part.
        /// </summary>
        public static Item ExpertConveyorBelt => new Item
        {
            Id = "PLUS_EXPERT_CONVEYOR_BELT",
            Name = "Expert Conveyor Belt",
            ImagePrefix = "conveyor-belt-mk-5"
        };

        public static Item Fertilizer => new Item
        {
            Id = "PLUS_FERTILIZER",
            Name = "Fertilizer",
            ImagePrefix = "plus_fertilizer"
        };

        public static Item Glass => new Item
        {
            Id = "PLUS_GLASS",
            Name = "Glass",
            ImagePrefix = "plus_glass"
        };

        public static Item HighEnergizedSlugSlime => new Item
        {
            Id = "PLUS_HIGH_ENERGIZED_SLUG_SLIME",
            Name = "High Energized Slug Slime",
            ImagePrefix = "plus_high-energized-slug-slime"
        };

        /// <summary>
        /// Separate from Steam (PLUS_STEAM) and from RefinedPower's LowPressureSteam. Of the three,
        /// only HotSteam and Steam have packaged items here.
        /// </summary>
        public static Item HotSteam => new Item
        {
            Id = "PLUS_HOT_STEAM",
            Name = "Hot Steam",
            ImagePrefix = "plus_hot-steam"
        };

        /// <summary>
        /// RefinedHydrocarbons is a separate item. Both have packaged forms, PackagedHydrocarbons
        /// and PackagedRefinedHydrocarbons.
        /// </summary>
        public static Item Hydrocarbons => new Item
        {
            Id = "PLUS_HYDROCARBONS",
            Name = "Hydrocarbons",
            ImagePrefix = "plus_hydrocarbons"
        };

        public static Item HydrochloricAcid => new Item
        {
            Id = "PLUS_HYDROCHLORIC_ACID",
            Name = "Hydrochloric Acid",
            ImagePrefix = "plus_hydrochloric-acid"
        };

        /// <summary>
        /// Hydrogen, Oxygen and Oxyhydrogen are three distinct Ids, and of these only Oxygen and
        /// Oxyhydrogen have packaged items here.
        /// </summary>
        public static Item Hydrogen => new Item
        {
            Id = "PLUS_HYDROGEN",
            Name = "Hydrogen",
            ImagePrefix = "plus_hydrogen"
        };

        /// <summary>
        /// The invar ingot, pipes and plates share the PLUS_INVAR_ stem with MoltenInvar's
        /// neighbours only by name; MoltenInvar itself is PLUS_MOLTEN_INVAR.
        /// </summary>
        public static Item InvarIngot => new Item
        {
            Id = "PLUS_INVAR_INGOT",
            Name = "Invar Ingot",
            ImagePrefix = "plus_invar-ingot"
        };

        public static Item InvarPipes => new Item
        {
            Id = "PLUS_INVAR_PIPES",
            Name = "Invar Pipes",
            ImagePrefix = "plus_invar-pipes"
        };

        public static Item InvarPlates => new Item
        {
            Id = "PLUS_INVAR_PLATES",
            Name = "Invar Plates",
            ImagePrefix = "plus_invar-plates"
        };

        /// <summary>
        /// Not the vanilla IronPlate (IRON_PLATE); the PLUS_ prefix and the word SHEET keep the two
        /// apart.
        /// </summary>
        public static Item IronSheet => new Item
        {
            Id = "PLUS_IRON_SHEET",
            Name = "Iron Sheet",
            ImagePrefix = "plus_iron-sheet"
        };

        /// <summary>
        /// Distinct from the vanilla Wire (WIRE) and from TinWire and SolderWire in this set. Each
        /// wire has its own Id.
        /// </summary>
        public static Item IronWire => new Item
        {
            Id = "PLUS_IRON_WIRE",
            Name = "Iron Wire",
            ImagePrefix = "plus_iron-wire"
        };

        public static Item LeadFrame => new Item
        {
            Id = "PLUS_LEAD_FRAME",
            Name = "Lead Frame",
            ImagePrefix = "plus_lead-frame"
        };

        public static Item LeadIngot => new Item
        {
            Id = "PLUS_LEAD_INGOT",
            Name = "Lead Ingot",
            ImagePrefix = "plus_lead-ingot"
        };

        public static Item LeadPlates => new Item
        {
            Id = "PLUS_LEAD_PLATES",
            Name = "Lead Plates",
            ImagePrefix = "plus_lead-plates"
        };

        public static Item LeadSheet => new Item
        {
            Id = "PLUS_LEAD_SHEET",
            Name = "Lead Sheet",
            ImagePrefix = "plus_lead-sheet"
        };

        /// <summary>
        /// A separate item from the CoalAndLimeMixture declared above. The shared word appears only
        /// in names, and no code links the two.
        /// </summary>
        public static Item LimeDust => new Item
        {
            Id = "PLUS_LIME_DUST",
            Name = "Lime Dust",
            ImagePrefix = "plus_lime-dust"
        };

        public static Item LowEnergizedSlugSlime => new Item
        {
            Id = "PLUS_LOW_ENERGIZED_SLUG_SLIME",
            Name = "Low Energized Slug Slime",
            ImagePrefix = "plus_low-energized-slug-slime"
        };

        public static Item MagnesiumGranules => new Item
        {
            Id = "PLUS_MAGNESIUM_GRANULES",
            Name = "Magnesium Granules",
            ImagePrefix = "plus_magnesium-granules"
        };

        /// <summary>
        /// Packaged as PackagedMethane, which is declared in the later packaged run.
        /// </summary>
        public static Item Methane => new Item
        {
            Id = "PLUS_METHANE",
            Name = "Methane",
            ImagePrefix = "plus_methane"
        };

        public static Item MineralSlugSlime => new Item
        {
            Id = "PLUS_MINERAL_SLUG_SLIME",
            Name = "Mineral Slug Slime",
            ImagePrefix = "plus_mineral-slug-slime"
        };

        /// <summary>
        /// The molten items run from here to MoltenZinc. Every one of them also appears in the
        /// later packaged run as PackagedMolten&lt;Metal&gt;, with Id
        /// PLUS_PACKAGED_MOLTEN_&lt;METAL&gt;. For example, PLUS_MOLTEN_ALUMINUM pairs with
        /// PLUS_PACKAGED_MOLTEN_ALUMINUM.
        /// </summary>
        public static Item MoltenAluminum => new Item
        {
            Id = "PLUS_MOLTEN_ALUMINUM",
            Name = "Molten Aluminum",
            ImagePrefix = "plus_molten-aluminum"
        };

        public static Item MoltenBrass => new Item
        {
            Id = "PLUS_MOLTEN_BRASS",
            Name = "Molten Brass",
            ImagePrefix = "plus_molten-brass"
        };

        public static Item MoltenBronze => new Item
        {
            Id = "PLUS_MOLTEN_BRONZE",
            Name = "Molten Bronze",
            ImagePrefix = "plus_molten-bronze"
        };

        public static Item MoltenCaterium => new Item
        {
            Id = "PLUS_MOLTEN_CATERIUM",
            Name = "Molten Caterium",
            ImagePrefix = "plus_molten-caterium"
        };

        public static Item MoltenCobalt => new Item
        {
            Id = "PLUS_MOLTEN_COBALT",
            Name = "Molten Cobalt",
            ImagePrefix = "plus_molten-cobalt"
        };

        public static Item MoltenCopper => new Item
        {
            Id = "PLUS_MOLTEN_COPPER",
            Name = "Molten Copper",
            ImagePrefix = "plus_molten-copper"
        };

        public static Item MoltenInvar => new Item
        {
            Id = "PLUS_MOLTEN_INVAR",
            Name = "Molten Invar",
            ImagePrefix = "plus_molten-invar"
        };

        public static Item MoltenIron => new Item
        {
            Id = "PLUS_MOLTEN_IRON",
            Name = "Molten Iron",
            ImagePrefix = "plus_molten-iron"
        };

        public static Item MoltenLead => new Item
        {
            Id = "PLUS_MOLTEN_LEAD",
            Name = "Molten Lead",
            ImagePrefix = "plus_molten-lead"
        };

        public static Item MoltenMagnesium => new Item
        {
            Id = "PLUS_MOLTEN_MAGNESIUM",
            Name = "Molten Magnesium",
            ImagePrefix = "plus_molten-magnesium"
        };

        public static Item MoltenNickel => new Item
        {
            Id = "PLUS_MOLTEN_NICKEL",
            Name = "Molten Nickel",
            ImagePrefix = "plus_molten-nickel"
        };

        /// <summary>
        /// Counted among the molten items even though slag is not a metal, so it too has a packaged
        /// form. ColdSlag is a different Id.
        /// </summary>
        public static Item MoltenSlag => new Item
        {
            Id = "PLUS_MOLTEN_SLAG",
            Name = "Molten Slag",
            ImagePrefix = "plus_molten-slag"
        };

        /// <summary>
        /// SolderRod and SolderWire are separate solid items; only this molten form has a packaged
        /// counterpart.
        /// </summary>
        public static Item MoltenSolder => new Item
        {
            Id = "PLUS_MOLTEN_SOLDER",
            Name = "Molten Solder",
            ImagePrefix = "plus_molten-solder"
        };

        public static Item MoltenSteel => new Item
        {
            Id = "PLUS_MOLTEN_STEEL",
            Name = "Molten Steel",
            ImagePrefix = "plus_molten-steel"
        };

        public static Item MoltenTin => new Item
        {
            Id = "PLUS_MOLTEN_TIN",
            Name = "Molten Tin",
            ImagePrefix = "plus_molten-tin"
        };

        public static Item MoltenZinc => new Item
        {
            Id = "PLUS_MOLTEN_ZINC",
            Name = "Molten Zinc",
            ImagePrefix = "plus_molten-zinc"
        };

        /// <summary>
        /// Packaged as PackagedNaturalGas. No Id here relates it to Methane.
        /// </summary>
        public static Item NaturalGas => new Item
        {
            Id = "PLUS_NATURAL_GAS",
            Name = "Natural Gas",
            ImagePrefix = "plus_natural-gas"
        };

        public static Item Oxygen => new Item
        {
            Id = "PLUS_OXYGEN",
            Name = "Oxygen",
            ImagePrefix = "plus_oxygen"
        };

        public static Item Oxyhydrogen => new Item
        {
            Id = "PLUS_OXYHYDROGEN",
            Name = "Oxyhydrogen",
            ImagePrefix = "plus_oxyhydrogen"
        };

        /// <summary>
        /// The first of the packaged items that sit inside the main alphabetical run, which
        /// continues to PackagedSteam. The other packaged items, from PackagedAir onward, form a
        /// second run near the end of the SFPlus list.
        /// </summary>
        public static Item PackagedBiologicalWater => new Item
        {
            Id = "PLUS_PACKAGED_BIOLOGICAL_WATER",
            Name = "Packaged Biological Water",
            ImagePrefix = "plus_packaged-biological-water"
        };

        public static Item PackagedCarbonDioxide => new Item
        {
            Id = "PLUS_PACKAGED_CARBON_DIOXIDE",
            Name = "Packaged Carbon Dioxide",
            ImagePrefix = "plus_packaged-carbon-dioxide"
        };

        public static Item PackagedHotSteam => new Item
        {
            Id = "PLUS_PACKAGED_HOT_STEAM",
            Name = "Packaged Hot Steam",
            ImagePrefix = "plus_packaged-hot-steam"
        };

        public static Item PackagedHydrocarbons => new Item
        {
            Id = "PLUS_PACKAGED_HYDROCARBONS",
            Name = "Packaged Hydrocarbons",
            ImagePrefix = "plus_packaged-hydrocarbons"
        };

        public static Item PackagedNaturalGas => new Item
        {
            Id = "PLUS_PACKAGED_NATURAL_GAS",
            Name = "Packaged Natural Gas",
            ImagePrefix = "plus_packaged-natural-gas"
        };

        public static Item PackagedOxygen => new Item
        {
            Id = "PLUS_PACKAGED_OXYGEN",
            Name = "Packaged Oxygen",
            ImagePrefix = "plus_packaged-oxygen"
        };

        /// <summary>
        /// The packaged form of RawSludge, which is declared further down under its own Id,
        /// PLUS_RAW_SLUDGE.
        /// </summary>
        public static Item PackagedRawSludge => new Item
        {
            Id = "PLUS_PACKAGED_RAW_SLUDGE",
            Name = "Packaged Raw Sludge",
            ImagePrefix = "plus_packaged-raw-sludge"
        };

        public static Item PackagedRefinedHydrocarbons => new Item
        {
            Id = "PLUS_PACKAGED_REFINED_HYDROCARBONS",
            Name = "Packaged Refined Hydrocarbons",
            ImagePrefix = "plus_packaged-refined-hydrocarbons"
        };

        public static Item PackagedSteam => new Item
        {
            Id = "PLUS_PACKAGED_STEAM",
            Name = "Packaged Steam",
            ImagePrefix = "plus_packaged-steam"
        };

        /// <summary>
        /// Packaged as PackagedPaint in the later run.
        /// </summary>
        public static Item Paint => new Item
        {
            Id = "PLUS_PAINT",
            Name = "Paint",
            ImagePrefix = "plus_paint"
        };
        public static Item PowerRelay => new Item
        {
            Id = "PLUS_POWER_RELAY",
            Name = "Power Relay",
            ImagePrefix = "plus_power-relay"
        };
        /// <summary>
        /// Separate from the vanilla PowerShard (POWER_SHARD) and from PowerShardFrame. A prefix
        /// test on PLUS_POWER_SHARD_ matches this entry and the frame, but not the vanilla shard.
        /// </summary>
        public static Item PowerShardCrystal => new Item
        {
            Id = "PLUS_POWER_SHARD_CRYSTAL",
            Name = "Power Shard Crystal",
            ImagePrefix = "plus_power-shard-crystal"
        };
        public static Item PowerShardFrame => new Item
        {
            Id = "PLUS_POWER_SHARD_FRAME",
            Name = "Power Shard Frame",
            ImagePrefix = "plus_power-shard-frame"
        };

        /// <summary>
        /// The purified items run from here to PurifiedZinc under the usual scheme.
        /// PurifiedCrudeOil is the only one with a packaged item (PackagedPurifiedCrudeOil).
        /// </summary>
        public static Item PurifiedCaterium => new Item
        {
            Id = "PLUS_PURIFIED_CATERIUM",
            Name = "Purified Caterium",
            ImagePrefix = "plus_purified-caterium"
        };

        public static Item PurifiedCobalt => new Item
        {
            Id = "PLUS_PURIFIED_COBALT",
            Name = "Purified Cobalt",
            ImagePrefix = "plus_purified-cobalt"
        };

        public static Item PurifiedCopper => new Item
        {
            Id = "PLUS_PURIFIED_COPPER",
            Name = "Purified Copper",
            ImagePrefix = "plus_purified-copper"
        };

        /// <summary>
        /// Distinct from the vanilla CrudeOil (CRUDE_OIL) and its vanilla packaged form
        /// PackagedOil.
        /// </summary>
        public static Item PurifiedCrudeOil => new Item
        {
            Id = "PLUS_PURIFIED_CRUDE_OIL",
            Name = "Purified Crude Oil",
            ImagePrefix = "plus_purified-crude-oil"
        };

        public static Item PurifiedIron => new Item
        {
            Id = "PLUS_PURIFIED_IRON",
            Name = "Purified Iron",
            ImagePrefix = "plus_purified-iron"
        };

        public static Item PurifiedLead => new Item
        {
            Id = "PLUS_PURIFIED_LEAD",
            Name = "Purified Lead",
            ImagePrefix = "plus_purified-lead"
        };

        public static Item PurifiedMagnesium => new Item
        {
            Id = "PLUS_PURIFIED_MAGNESIUM",
            Name = "Purified Magnesium",
            ImagePrefix = "plus_purified-magnesium"
        };

        public static Item PurifiedNickel => new Item
        {
            Id = "PLUS_PURIFIED_NICKEL",
            Name = "Purified Nickel",
            ImagePrefix = "plus_purified-nickel"
        };

        public static Item PurifiedRutile => new Item
        {
            Id = "PLUS_PURIFIED_RUTILE",
            Name = "Purified Rutile",
            ImagePrefix = "plus_purified-rutile"
        };

        public static Item PurifiedTin => new Item
        {
            Id = "PLUS_PURIFIED_TIN",
            Name = "Purified Tin",
            ImagePrefix = "plus_purified-tin"
        };

        public static Item PurifiedZinc => new Item
        {
            Id = "PLUS_PURIFIED_ZINC",
            Name = "Purified Zinc",
            ImagePrefix = "plus_purified-zinc"
        };

        public static Item RawSludge => new Item
        {
            Id = "PLUS_RAW_SLUDGE",
            Name = "Raw Sludge",
            ImagePrefix = "plus_raw-sludge"
        };

        public static Item RefinedHydrocarbons => new Item
        {
            Id = "PLUS_REFINED_HYDROCARBONS",
            Name = "Refined Hydrocarbons",
            ImagePrefix = "plus_refined-hydrocarbons"
        };

        /// <summary>
        /// Id PLUS_RIFLE_SMARTRIDGE, a separate item from the vanilla RifleAmmo, whose Id is
        /// RIFLE_CARTRIDGE.
        /// </summary>
        public static Item RifleSmartridge => new Item
        {
            Id = "PLUS_RIFLE_SMARTRIDGE",
            Name = "Rifle Smartridge",
            ImagePrefix = "plus_rifle-smartridge"
        };

        public static Item RocketFuel => new Item
        {
            Id = "PLUS_ROCKET_FUEL",
            Name = "Rocket Fuel",
            ImagePrefix = "plus_rocket-fuel"
        };

        public static Item RotorBlades => new Item
        {
            Id = "PLUS_ROTOR_BLADES",
            Name = "Rotor Blades",
            ImagePrefix = "plus_rotor-blades"
        };

        public static Item RubyteOre => new Item
        {
            Id = "PLUS_RUBYTE_ORE",
            Name = "Rubyte Ore",
            ImagePrefix = "plus_rubyte-ore"
        };

        public static Item Salt => new Item
        {
            Id = "PLUS_SALT",
            Name = "Salt",
            ImagePrefix = "plus_salt"
        };

        public static Item Sand => new Item
        {
            Id = "PLUS_SAND",
            Name = "Sand",
            ImagePrefix = "plus_sand"
        };

        public static Item SaphiriteOre => new Item
        {
            Id = "PLUS_SAPHIRITE_ORE",
            Name = "Saphirite Ore",
            ImagePrefix = "plus_saphirite-ore"
        };

        public static Item SatmoniumOre => new Item
        {
            Id = "PLUS_SATMONIUM_ORE",
            Name = "Satmonium Ore",
            ImagePrefix = "plus_satmonium-ore"
        };

        /// <summary>
        /// The lowest belt mark in this set (mk-2). Its ImagePrefix lacks plus_, like the other
        /// belts.
        /// </summary>
        public static Item SimpleConveyorBelt => new Item
        {
            Id = "PLUS_SIMPLE_CONVEYOR_BELT",
            Name = "Simple Conveyor Belt",
            ImagePrefix = "conveyor-belt-mk-2"
        };

        /// <summary>
        /// Distinct from RefinedPower's PhotovoltaicCell (PHOTOVOLTAIC_CELL), which has an empty
        /// ImagePrefix; this one has its own.
        /// </summary>
        public static Item SimplePhotovoltaicCell => new Item
        {
            Id = "PLUS_SIMPLE_PHOTOVOLTAIC_CELL",
            Name = "Simple Photovoltaic Cell",
            ImagePrefix = "plus_simple-photovoltaic-cell"
        };

        public static Item SolderRod => new Item
        {
            Id = "PLUS_SOLDER_ROD",
            Name = "Solder Rod",
            ImagePrefix = "plus_solder-rod"
        };

        public static Item SolderWire => new Item
        {
            Id = "PLUS_SOLDER_WIRE",
            Name = "Solder Wire",
            ImagePrefix = "plus_solder-wire"
        };

        public static Item StabilizationFrame => new Item
        {
            Id = "PLUS_STABILIZATION_FRAME",
            Name = "Stabilization Frame",
            ImagePrefix = "plus_stabilization-frame"
        };

        public static Item Steam => new Item
        {
            Id = "PLUS_STEAM",
            Name = "Steam",
            ImagePrefix = "plus_steam"
        };

        /// <summary>
        /// Not the vanilla IronRod. SteelScrew, just below, is likewise separate from the vanilla
        /// Screw (SCREW).
        /// </summary>
        public static Item SteelRod => new Item
        {
            Id = "PLUS_STEEL_ROD",
            Name = "Steel Rod",
            ImagePrefix = "plus_steel-rod"
        };

        public static Item SteelScrew => new Item
        {
            Id = "PLUS_STEEL_SCREW",
            Name = "Steel Screw",
            ImagePrefix = "plus_steel-screw"
        };

        public static Item StiratiteOre => new Item
        {
            Id = "PLUS_STIRATITE_ORE",
            Name = "Stiratite Ore",
            ImagePrefix = "plus_stiratite-ore"
        };

        /// <summary>
        /// Distinct from the vanilla Sulfur (SULFUR) and from SulfurousGas, which is a separate
        /// entry.
        /// </summary>
        public static Item SulfurPowder => new Item
        {
            Id = "PLUS_SULFUR_POWDER",
            Name = "Sulfur Powder",
            ImagePrefix = "plus_sulfur-powder"
        };

        public static Item SulfurousGas => new Item
        {
            Id = "PLUS_SULFUROUS_GAS",
            Name = "Sulfurous Gas",
            ImagePrefix = "plus_sulfurous-gas"
        };

        /// <summary>
        /// The tin items here (ingot, plates, rod, sheet, wire) sit next to each other, with
        /// MoltenTin and PackagedMoltenTin declared with the fluids.
        /// </summary>
        public static Item TinIngot => new Item
        {
            Id = "PLUS_TIN_INGOT",
            Name = "Tin Ingot",
            ImagePrefix = "plus_tin-ingot"
        };

        public static Item TinPlates => new Item
        {
            Id = "PLUS_TIN_PLATES",
            Name = "Tin Plates",
            ImagePrefix = "plus_tin-plates"
        };

        public static Item TinRod => new Item
        {
            Id = "PLUS_TIN_ROD",
            Name = "Tin Rod",
            ImagePrefix = "plus_tin-rod"
        };

        public static Item TinSheet => new Item
        {
            Id = "PLUS_TIN_SHEET",
            Name = "Tin Sheet",
            ImagePrefix = "plus_tin-sheet"
        };

        public static Item TinWire => new Item
        {
            Id = "PLUS_TIN_WIRE",
            Name = "Tin Wire",
            ImagePrefix = "plus_tin-wire"
        };

        /// <summary>
        /// Separate from the vanilla ModularFrame and HeavyModularFrame. The shared words
        /// MODULAR_FRAME do not form a common prefix.
        /// </summary>
        public static Item TitaniumModularFrame => new Item
        {
            Id = "PLUS_TITANIUM_MODULAR_FRAME",
            Name = "Titanium Modular Frame",
            ImagePrefix = "plus_titanium-modular-frame"
        };

        public static Item TitaniumPipes => new Item
        {
            Id = "PLUS_TITANIUM_PIPES",
            Name = "Titanium Pipes",
            ImagePrefix = "plus_titanium-pipes"
        };

        public static Item TitaniumPlates => new Item
        {
            Id = "PLUS_TITANIUM_PLATES",
            Name = "Titanium Plates",
            ImagePrefix = "plus_titanium-plates"
        };

        public static Item TitaniumSolution => new Item
        {
            Id = "PLUS_TITANIUM_SOLUTION",
            Name = "Titanium Solution",
            ImagePrefix = "plus_titanium-solution"
        };

        /// <summary>
        /// The Name and Id keep this spelling, and the ImagePrefix is its lower-case form,
        /// plus_titantetrachlorid. A stored Id must match it character for character.
        /// </summary>
        public static Item Titantetrachlorid => new Item
        {
            Id = "PLUS_TITANTETRACHLORID",
            Name = "Titantetrachlorid",
            ImagePrefix = "plus_titantetrachlorid"
        };

        /// <summary>
        /// Distinct from Air (PLUS_AIR) and from PackagedAir. There is no packaged toxic air here.
        /// </summary>
        public static Item ToxicAir => new Item
        {
            Id = "PLUS_TOXIC_AIR",
            Name = "Toxic Air",
            ImagePrefix = "plus_toxic-air"
        };

        /// <summary>
        /// Uses an ampersand in the Name, as CoalAndLimeMixture does, while the Id and ImagePrefix
        /// spell out AND and and.
        /// </summary>
        public static Item ZincAndTinMixture => new Item
        {
            Id = "PLUS_ZINC_AND_TIN_MIXTURE",
            Name = "Zinc & Tin Mixture",
            ImagePrefix = "plus_zinc-and-tin-mixture"
        };

        public static Item ZincIngot => new Item
        {
            Id = "PLUS_ZINC_INGOT",
            Name = "Zinc Ingot",
            ImagePrefix = "plus_zinc-ingot"
        };

        public static Item ZincPlates => new Item
        {
            Id = "PLUS_ZINC_PLATES",
            Name = "Zinc Plates",
            ImagePrefix = "plus_zinc-plates"
        };

        /// <summary>
        /// From here the SFPlus list switches to farming items in their own alphabetical run, from
        /// Apple to YosseSeed. The run mixes crops, seeds, baked goods, slugs, slug eggs, snail
        /// food and soil jars.
        /// </summary>
        public static Item Apple => new Item
        {
            Id = "PLUS_APPLE",
            Name = "Apple",
            ImagePrefix = "plus_apple"
        };

        public static Item ApplePie => new Item
        {
            Id = "PLUS_APPLE_PIE",
            Name = "Apple Pie",
            ImagePrefix = "plus_apple-pie"
        };

        /// <summary>
        /// Crops and seeds come in pairs such as Apple and AppleSeed: the seed Id adds _SEED and
        /// its ImagePrefix adds -seed. The pairing exists in the names only.
        /// </summary>
        public static Item AppleSeed => new Item
        {
            Id = "PLUS_APPLE_SEED",
            Name = "Apple Seed",
            ImagePrefix = "plus_apple-seed"
        };

        public static Item Banana => new Item
        {
            Id = "PLUS_BANANA",
            Name = "Banana",
            ImagePrefix = "plus_banana"
        };

        public static Item BananaBread => new Item
        {
            Id = "PLUS_BANANA_BREAD",
            Name = "Banana Bread",
            ImagePrefix = "plus_banana-bread"
        };

        /// <summary>
        /// One of several baked items (ApplePie, BananaBread, BananaPie, BerryPie, Bread, the
        /// muffins, PumpkinPie). Each has a plain PLUS_ Id with no shared food stem.
        /// </summary>
        public static Item BananaPie => new Item
        {
            Id = "PLUS_BANANA_PIE",
            Name = "Banana Pie",
            ImagePrefix = "plus_banana-pie"
        };

        public static Item BananaSeed => new Item
        {
            Id = "PLUS_BANANA_SEED",
            Name = "Banana Seed",
            ImagePrefix = "plus_banana-seed"
        };

        public static Item BerryPie => new Item
        {
            Id = "PLUS_BERRY_PIE",
            Name = "Berry Pie",
            ImagePrefix = "plus_berry-pie"
        };

        /// <summary>
        /// Every slug colour in this set comes with an egg item whose Id adds _EGG and whose
        /// ImagePrefix adds -egg. For example, PLUS_BLOOD_RED_SLUG pairs with
        /// PLUS_BLOOD_RED_SLUG_EGG and plus_blood-red-slug-egg.
        /// </summary>
        public static Item BloodRedSlug => new Item
        {
            Id = "PLUS_BLOOD_RED_SLUG",
            Name = "Blood Red Slug",
            ImagePrefix = "plus_blood-red-slug"
        };

        public static Item BloodRedSlugEgg => new Item
        {
            Id = "PLUS_BLOOD_RED_SLUG_EGG",
            Name = "Blood Red Slug Egg",
            ImagePrefix = "plus_blood-red-slug-egg"
        };

        public static Item BlueSlug => new Item
        {
            Id = "PLUS_BLUE_SLUG",
            Name = "Blue Slug",
            ImagePrefix = "plus_blue-slug"
        };

        public static Item BlueSlugEgg => new Item
        {
            Id = "PLUS_BLUE_SLUG_EGG",
            Name = "Blue Slug Egg",
            ImagePrefix = "plus_blue-slug-egg"
        };

        public static Item Bread => new Item
        {
            Id = "PLUS_BREAD",
            Name = "Bread",
            ImagePrefix = "plus_bread"
        };

        /// <summary>
        /// The seven snail food variants (Breakfast, Fruity, Grainy, Healthy, Helloween, Mushroom,
        /// Sweet) all use Ids of the form PLUS_&lt;VARIANT&gt;_SNAIL_FOOD. A suffix test on
        /// _SNAIL_FOOD matches all of them.
        /// </summary>
        public static Item BreakfastSnailFood => new Item
        {
            Id = "PLUS_BREAKFAST_SNAIL_FOOD",
            Name = "Breakfast Snail Food",
            ImagePrefix = "plus_breakfast-snail-food"
        };

        public static Item Carrot => new Item
        {
            Id = "PLUS_CARROT",
            Name = "Carrot",
            ImagePrefix = "plus_carrot"
        };

        public static Item CarrotSeed => new Item
        {
            Id = "PLUS_CARROT_SEED",
            Name = "Carrot Seed",
            ImagePrefix = "plus_carrot-seed"
        };

        public static Item CopperSlug => new Item
        {
            Id = "PLUS_COPPER_SLUG",
            Name = "Copper Slug",
            ImagePrefix = "plus_copper-slug"
        };

        public static Item CopperSlugEgg => new Item
        {
            Id = "PLUS_COPPER_SLUG_EGG",
            Name = "Copper Slug Egg",
            ImagePrefix = "plus_copper-slug-egg"
        };

        public static Item Corn => new Item
        {
            Id = "PLUS_CORN",
            Name = "Corn",
            ImagePrefix = "plus_corn"
        };

        public static Item CornMuffin => new Item
        {
            Id = "PLUS_CORN_MUFFIN",
            Name = "Corn Muffin",
            ImagePrefix = "plus_corn-muffin"
        };

        public static Item CornSeed => new Item
        {
            Id = "PLUS_CORN_SEED",
            Name = "Corn Seed",
            ImagePrefix = "plus_corn-seed"
        };

        /// <summary>
        /// Pairs by name with Cotton, which is declared with the materials far above rather than in
        /// this farming block.
        /// </summary>
        public static Item CottonSeed => new Item
        {
            Id = "PLUS_COTTON_SEED",
            Name = "Cotton Seed",
            ImagePrefix = "plus_cotton-seed"
        };

        public static Item DarkBlueSlug => new Item
        {
            Id = "PLUS_DARK_BLUE_SLUG",
            Name = "Dark Blue Slug",
            ImagePrefix = "plus_dark-blue-slug"
        };

        public static Item DarkBlueSlugEgg => new Item
        {
            Id = "PLUS_DARK_BLUE_SLUG_EGG",
            Name = "Dark Blue Slug Egg",
            ImagePrefix = "plus_dark-blue-slug-egg"
        };

        public static Item DarkGreenSlug => new Item
        {
            Id = "PLUS_DARK_GREEN_SLUG",
            Name = "Dark Green Slug",
            ImagePrefix = "plus_dark-green-slug"
        };

        public static Item DarkGreenSlugEgg => new Item
        {
            Id = "PLUS_DARK_GREEN_SLUG_EGG",
            Name = "Dark Green Slug Egg",
            ImagePrefix = "plus_dark-green-slug-egg"
        };

        public static Item DoggoChow => new Item
        {
            Id = "PLUS_DOGGO_CHOW",
            Name = "Doggo Chow",
            ImagePrefix = "plus_doggo-chow"
        };

        /// <summary>
        /// A separate SFPlus item from the vanilla FlowerPetals (FLOWER_PETALS).
        /// </summary>
        public static Item FlowerSeed => new Item
        {
            Id = "PLUS_FLOWER_SEED",
            Name = "Flower Seed",
            ImagePrefix = "plus_flower-seed"
        };

        public static Item FruitySnailFood => new Item
        {
            Id = "PLUS_FRUITY_SNAIL_FOOD",
            Name = "Fruity Snail Food",
            ImagePrefix = "plus_fruity-snail-food"
        };

        public static Item GoldenSlug => new Item
        {
            Id = "PLUS_GOLDEN_SLUG",
            Name = "Golden Slug",
            ImagePrefix = "plus_golden-slug"
        };

        public static Item GoldenSlugEgg => new Item
        {
            Id = "PLUS_GOLDEN_SLUG_EGG",
            Name = "Golden Slug Egg",
            ImagePrefix = "plus_golden-slug-egg"
        };

        public static Item GrainySnailFood => new Item
        {
            Id = "PLUS_GRAINY_SNAIL_FOOD",
            Name = "Grainy Snail Food",
            ImagePrefix = "plus_grainy-snail-food"
        };

        public static Item HealthySnailFood => new Item
        {
            Id = "PLUS_HEALTHY_SNAIL_FOOD",
            Name = "Healthy Snail Food",
            ImagePrefix = "plus_healthy-snail-food"
        };

        /// <summary>
        /// The Helloween spelling runs through the Id, Name and ImagePrefix alike, so lookups must
        /// use it as written.
        /// </summary>
        public static Item HelloweenSnailFood => new Item
        {
            Id = "PLUS_HELLOWEEN_SNAIL_FOOD",
            Name = "Helloween Snail Food",
            ImagePrefix = "plus_helloween-snail-food"
        };

        /// <summary>
        /// Distinct from every other iron-named Id, vanilla or SFPlus; the _SLUG suffix is what
        /// marks it as a slug.
        /// </summary>
        public static Item IronSlug => new Item
        {
            Id = "PLUS_IRON_SLUG",
            Name = "Iron Slug",
            ImagePrefix = "plus_iron-slug"
        };

        public static Item IronSlugEgg => new Item
        {
            Id = "PLUS_IRON_SLUG_EGG",
            Name = "Iron Slug Egg",
            ImagePrefix = "plus_iron-slug-egg"
        };

        /// <summary>
        /// One of three soil jars (bog earth, dirt, peat soil). The capital O in Of is part of each
        /// Name, while the ImagePrefix writes of in lower case.
        /// </summary>
        public static Item JarOfBogEarth => new Item
        {
            Id = "PLUS_JAR_OF_BOG_EARTH",
            Name = "Jar Of Bog Earth",
            ImagePrefix = "plus_jar-of-bog-earth"
        };

        public static Item JarOfDirt => new Item
        {
            Id = "PLUS_JAR_OF_DIRT",
            Name = "Jar Of Dirt",
            ImagePrefix = "plus_jar-of-dirt"
        };

        public static Item JarOfPeatSoil => new Item
        {
            Id = "PLUS_JAR_OF_PEAT_SOIL",
            Name = "Jar Of Peat Soil",
            ImagePrefix = "plus_jar-of-peat-soil"
        };


        public static Item LimeSlug => new Item
        {
            Id = "PLUS_LIME_SLUG",
            Name = "Lime Slug",
            ImagePrefix = "plus_lime-slug"
        };

        public static Item LimeSlugEgg => new Item
        {
            Id = "PLUS_LIME_SLUG_EGG",
            Name = "Lime Slug Egg",
            ImagePrefix = "plus_lime-slug-egg"
        };

        public static Item MushroomSnailFood => new Item
        {
            Id = "PLUS_MUSHROOM_SNAIL_FOOD",
            Name = "Mushroom Snail Food",
            ImagePrefix = "plus_mushroom-snail-food"
        };

        /// <summary>
        /// A separate SFPlus item from the vanilla Mycelia (MYCELIA). The two Ids share no prefix.
        /// </summary>
        public static Item MyceliaSeed => new Item
        {
            Id = "PLUS_MYCELIA_SEED",
            Name = "Mycelia Seed",
            ImagePrefix = "plus_mycelia-seed"
        };

        public static Item OrangeSlug => new Item
        {
            Id = "PLUS_ORANGE_SLUG",
            Name = "Orange Slug",
            ImagePrefix = "plus_orange-slug"
        };

        public static Item OrangeSlugEgg => new Item
        {
            Id = "PLUS_ORANGE_SLUG_EGG",
            Name = "Orange Slug Egg",
            ImagePrefix = "plus_orange-slug-egg"
        };

        public static Item PinkSlug => new Item
        {
            Id = "PLUS_PINK_SLUG",
            Name = "Pink Slug",
            ImagePrefix = "plus_pink-slug"
        };

        public static Item PinkSlugEgg => new Item
        {
            Id = "PLUS_PINK_SLUG_EGG",
            Name = "Pink Slug Egg",
            ImagePrefix = "plus_pink-slug-egg"
        };

        public static Item Potato => new Item
        {
            Id = "PLUS_POTATO",
            Name = "Potato",
            ImagePrefix = "plus_potato"
        };

        public static Item PotatoSeed => new Item
        {
            Id = "PLUS_POTATO_SEED",
            Name = "Potato Seed",
            ImagePrefix = "plus_potato-seed"
        };

        public static Item Pumpkin => new Item
        {
            Id = "PLUS_PUMPKIN",
            Name = "Pumpkin",
            ImagePrefix = "plus_pumpkin"
        };

        public static Item PumpkinPie => new Item
        {
            Id = "PLUS_PUMPKIN_PIE",
            Name = "Pumpkin Pie",
            ImagePrefix = "plus_pumpkin-pie"
        };

        public static Item PumpkinSeed => new Item
        {
            Id = "PLUS_PUMPKIN_SEED",
            Name = "Pumpkin Seed",
            ImagePrefix = "plus_pumpkin-seed"
        };

        public static Item PurpleSlug => new Item
        {
            Id = "PLUS_PURPLE_SLUG",
            Name = "Purple Slug",
            ImagePrefix = "plus_purple-slug"
        };

        public static Item PurpleSlugEgg => new Item
        {
            Id = "PLUS_PURPLE_SLUG_EGG",
            Name = "Purple Slug Egg",
            ImagePrefix = "plus_purple-slug-egg"
        };

        public static Item RedSlug => new Item
        {
            Id = "PLUS_RED_SLUG",
            Name = "Red Slug",
            ImagePrefix = "plus_red-slug"
        };

        public static Item RedSlugEgg => new Item
        {
            Id = "PLUS_RED_SLUG_EGG",
            Name = "Red Slug Egg",
            ImagePrefix = "plus_red-slug-egg"
        };

        public static Item SweetSnailFood => new Item
        {
            Id = "PLUS_SWEET_SNAIL_FOOD",
            Name = "Sweet Snail Food",
            ImagePrefix = "plus_sweet-snail-food"
        };

        public static Item TurquoiseSlug => new Item
        {
            Id = "PLUS_TURQUOISE_SLUG",
            Name = "Turquoise Slug",
            ImagePrefix = "plus_turquoise-slug"
        };

        public static Item TurquoiseSlugEgg => new Item
        {
            Id = "PLUS_TURQUOISE_SLUG_EGG",
            Name = "Turquoise Slug Egg",
            ImagePrefix = "plus_turquoise-slug-egg"
        };

        public static Item VioletSlug => new Item
        {
            Id = "PLUS_VIOLET_SLUG",
            Name = "Violet Slug",
            ImagePrefix = "plus_violet-slug"
        };

        public static Item VioletSlugEgg => new Item
        {
            Id = "PLUS_VIOLET_SLUG_EGG",
            Name = "Violet Slug Egg",
            ImagePrefix = "plus_violet-slug-egg"
        };

        public static Item Wheat => new Item
        {
            Id = "PLUS_WHEAT",
            Name = "Wheat",
            ImagePrefix = "plus_wheat"
        };

        public static Item WheatMuffin => new Item
        {
            Id = "PLUS_WHEAT_MUFFIN",
            Name = "Wheat Muffin",
            ImagePrefix = "plus_wheat-muffin"
        };

        public static Item WheatSeed => new Item
        {
            Id = "PLUS_WHEAT_SEED",
            Name = "Wheat Seed",
            ImagePrefix = "plus_wheat-seed"
        };

        public static Item WhiteSlug => new Item
        {
            Id = "PLUS_WHITE_SLUG",
            Name = "White Slug",
            ImagePrefix = "plus_white-slug"
        };

        public static Item WhiteSlugEgg => new Item
        {
            Id = "PLUS_WHITE_SLUG_EGG",
            Name = "White Slug Egg",
            ImagePrefix = "plus_white-slug-egg"
        };

        public static Item YellowSlug => new Item
        {
            Id = "PLUS_YELLOW_SLUG",
            Name = "Yellow Slug",
            ImagePrefix = "plus_yellow-slug"
        };

        public static Item YellowSlugEgg => new Item
        {
            Id = "PLUS_YELLOW_SLUG_EGG",
            Name = "Yellow Slug Egg",
            ImagePrefix = "plus_yellow-slug-egg"
        };

        /// <summary>
        /// The Yosse trio (berry, muffin, seed) closes the farming run. The seed is YosseSeed, not
        /// YosseBerrySeed, so the pairing rule drops the word Berry here.
        /// </summary>
        public static Item YosseBerry => new Item
        {
            Id = "PLUS_YOSSE_BERRY",
            Name = "Yosse Berry",
            ImagePrefix = "plus_yosse-berry"
        };

        public static Item YosseMuffin => new Item
        {
            Id = "PLUS_YOSSE_MUFFIN",
            Name = "Yosse Muffin",
            ImagePrefix = "plus_yosse-muffin"
        };

        public static Item YosseSeed => new Item
        {
            Id = "PLUS_YOSSE_SEED",
            Name = "Yosse Seed",
            ImagePrefix = "plus_yosse-seed"
        };

        /// <summary>
        /// The eight drive items differ only by mark. The Id is PLUS_ITEM_DRIVE_MK_&lt;n&gt; with
        /// an underscore before the number, the Name is "Drive Mk &lt;n&gt;", and the ImagePrefix
        /// is plus_item-drive-mk&lt;n&gt; with no separator. So Mk 3 becomes PLUS_ITEM_DRIVE_MK_3
        /// and plus_item-drive-mk3, and the Name leaves out the word Item.
        /// </summary>
        public static Item DriveMk1 => new Item
        {
            Id = "PLUS_ITEM_DRIVE_MK_1",
            Name = "Drive Mk 1",
            ImagePrefix = "plus_item-drive-mk1"
        };

        public static Item DriveMk2 => new Item
        {
            Id = "PLUS_ITEM_DRIVE_MK_2",
            Name = "Drive Mk 2",
            ImagePrefix = "plus_item-drive-mk2"
        };

        public static Item DriveMk3 => new Item
        {
            Id = "PLUS_ITEM_DRIVE_MK_3",
            Name = "Drive Mk 3",
            ImagePrefix = "plus_item-drive-mk3"
        };

        public static Item DriveMk4 => new Item
        {
            Id = "PLUS_ITEM_DRIVE_MK_4",
            Name = "Drive Mk 4",
            ImagePrefix = "plus_item-drive-mk4"
        };

        public static Item DriveMk5 => new Item
        {
            Id = "PLUS_ITEM_DRIVE_MK_5",
            Name = "Drive Mk 5",
            ImagePrefix = "plus_item-drive-mk5"
        };

        public static Item DriveMk6 => new Item
        {
            Id = "PLUS_ITEM_DRIVE_MK_6",
            Name = "Drive Mk 6",
            ImagePrefix = "plus_item-drive-mk6"
        };

        public static Item DriveMk7 => new Item
        {
            Id = "PLUS_ITEM_DRIVE_MK_7",
            Name = "Drive Mk 7",
            ImagePrefix = "plus_item-drive-mk7"
        };

        /// <summary>
        /// The last of the eight drives in both declaration and list order; the packaged run
        /// follows it.
        /// </summary>
        public static Item DriveMk8 => new Item
        {
            Id = "PLUS_ITEM_DRIVE_MK_8",
            Name = "Drive Mk 8",
            ImagePrefix = "plus_item-drive-mk8"
        };

        /// <summary>
        /// Starts the second packaged run, which stays alphabetical from PackagedAir to
        /// PackagedPurifiedCrudeOil.
        /// </summary>
        public static Item PackagedAir => new Item
        {
            Id = "PLUS_PACKAGED_AIR",
            Name = "Packaged Air",
            ImagePrefix = "plus_packaged-air"
        };

        public static Item PackagedCausticSoda => new Item
        {
            Id = "PLUS_PACKAGED_CAUSTIC_SODA",
            Name = "Packaged Caustic Soda",
            ImagePrefix = "plus_packaged-caustic-soda"
        };

        /// <summary>
        /// This spelling is shared by the Id, Name and ImagePrefix, while the unpackaged item is
        /// PLUS_CHLORINE. The two Ids therefore do not share a stem after PACKAGED_.
        /// </summary>
        public static Item PackagedClorine => new Item
        {
            Id = "PLUS_PACKAGED_CLORINE",
            Name = "Packaged Clorine",
            ImagePrefix = "plus_packaged-clorine"
        };

        /// <summary>
        /// No unpackaged cooling water item is declared in this file. Vanilla Water and SFPlus
        /// Coolant are separate Ids.
        /// </summary>
        public static Item PackagedCoolingWater => new Item
        {
            Id = "PLUS_PACKAGED_COOLING_WATER",
            Name = "Packaged Cooling Water",
            ImagePrefix = "plus_packaged-cooling-water"
        };

        public static Item PackagedDieselFuel => new Item
        {
            Id = "PLUS_PACKAGED_DIESEL_FUEL",
            Name = "Packaged Diesel Fuel",
            ImagePrefix = "plus_packaged-diesel-fuel"
        };

        public static Item PackagedEnergizedSlugSlime => new Item
        {
            Id = "PLUS_PACKAGED_ENERGIZED_SLUG_SLIME",
            Name = "Packaged Energized Slug Slime",
            ImagePrefix = "plus_packaged-energized-slug-slime"
        };

        public static Item PackagedHighEnergizedSlugSlime => new Item
        {
            Id = "PLUS_PACKAGED_HIGH_ENERGIZED_SLUG_SLIME",
            Name = "Packaged High Energized Slug Slime",
            ImagePrefix = "plus_packaged-high-energized-slug-slime"
        };

        public static Item PackagedLowEnergizedSlugSlime => new Item
        {
            Id = "PLUS_PACKAGED_LOW_ENERGIZED_SLUG_SLIME",
            Name = "Packaged Low Energized Slug Slime",
            ImagePrefix = "plus_packaged-low-energized-slug-slime"
        };

        public static Item PackagedMethane => new Item
        {
            Id = "PLUS_PACKAGED_METHANE",
            Name = "Packaged Methane",
            ImagePrefix = "plus_packaged-methane"
        };

        /// <summary>
        /// The sixteen packaged molten items mirror the molten run entry for entry and in the same
        /// order, from aluminum to zinc.
        /// </summary>
        public static Item PackagedMoltenAluminum => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_ALUMINUM",
            Name = "Packaged Molten Aluminum",
            ImagePrefix = "plus_packaged-molten-aluminum"
        };

        public static Item PackagedMoltenBrass => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_BRASS",
            Name = "Packaged Molten Brass",
            ImagePrefix = "plus_packaged-molten-brass"
        };

        public static Item PackagedMoltenBronze => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_BRONZE",
            Name = "Packaged Molten Bronze",
            ImagePrefix = "plus_packaged-molten-bronze"
        };

        public static Item PackagedMoltenCaterium => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_CATERIUM",
            Name = "Packaged Molten Caterium",
            ImagePrefix = "plus_packaged-molten-caterium"
        };

        public static Item PackagedMoltenCobalt => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_COBALT",
            Name = "Packaged Molten Cobalt",
            ImagePrefix = "plus_packaged-molten-cobalt"
        };

        public static Item PackagedMoltenCopper => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_COPPER",
            Name = "Packaged Molten Copper",
            ImagePrefix = "plus_packaged-molten-copper"
        };

        public static Item PackagedMoltenInvar => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_INVAR",
            Name = "Packaged Molten Invar",
            ImagePrefix = "plus_packaged-molten-invar"
        };

        public static Item PackagedMoltenIron => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_IRON",
            Name = "Packaged Molten Iron",
            ImagePrefix = "plus_packaged-molten-iron"
        };

        public static Item PackagedMoltenLead => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_LEAD",
            Name = "Packaged Molten Lead",
            ImagePrefix = "plus_packaged-molten-lead"
        };

        public static Item PackagedMoltenMagnesium => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_MAGNESIUM",
            Name = "Packaged Molten Magnesium",
            ImagePrefix = "plus_packaged-molten-magnesium"
        };

        public static Item PackagedMoltenNickel => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_NICKEL",
            Name = "Packaged Molten Nickel",
            ImagePrefix = "plus_packaged-molten-nickel"
        };

        public static Item PackagedMoltenSlag => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_SLAG",
            Name = "Packaged Molten Slag",
            ImagePrefix = "plus_packaged-molten-slag"
        };

        public static Item PackagedMoltenSolder => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_SOLDER",
            Name = "Packaged Molten Solder",
            ImagePrefix = "plus_packaged-molten-solder"
        };

        public static Item PackagedMoltenSteel => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_STEEL",
            Name = "Packaged Molten Steel",
            ImagePrefix = "plus_packaged-molten-steel"
        };

        public static Item PackagedMoltenTin => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_TIN",
            Name = "Packaged Molten Tin",
            ImagePrefix = "plus_packaged-molten-tin"
        };

        public static Item PackagedMoltenZinc => new Item
        {
            Id = "PLUS_PACKAGED_MOLTEN_ZINC",
            Name = "Packaged Molten Zinc",
            ImagePrefix = "plus_packaged-molten-zinc"
        };

        public static Item PackagedOxyhydrogen => new Item
        {
            Id = "PLUS_PACKAGED_OXYHYDROGEN",
            Name = "Packaged Oxyhydrogen",
            ImagePrefix = "plus_packaged-oxyhydrogen"
        };

        /// <summary>
        /// Packaged form of Paint (PLUS_PAINT); the Id inserts PACKAGED_ after PLUS_.
        /// </summary>
        public static Item PackagedPaint => new Item
        {
            Id = "PLUS_PACKAGED_PAINT",
            Name = "Packaged Paint",
            ImagePrefix = "plus_packaged-paint"
        };

        public static Item PackagedPurifiedCrudeOil => new Item
        {
            Id = "PLUS_PACKAGED_PURIFIED_CRUDE_OIL",
            Name = "Packaged Purified Crude Oil",
            ImagePrefix = "plus_packaged-purified-crude-oil"
        };

        /// <summary>
        /// The quantum items close the SFPlus list. QuantumCableAdapter shares the
        /// PLUS_QUANTUM_CABLE stem, so a prefix test on that stem matches both.
        /// </summary>
        public static Item QuantumCable => new Item
        {
            Id = "PLUS_QUANTUM_CABLE",
            Name = "Quantum Cable",
            ImagePrefix = "plus_quantum-cable"
        };

        public static Item QuantumCableAdapter => new Item
        {
            Id = "PLUS_QUANTUM_CABLE_ADAPTER",
            Name = "Quantum Cable Adapter",
            ImagePrefix = "plus_quantum-cable-adapter"
        };

        public static Item QuantumProcessor => new Item
        {
            Id = "PLUS_QUANTUM_PROCESSOR",
            Name = "Quantum Processor",
            ImagePrefix = "plus_quantum-processor"
        };

        /// <summary>
        /// Separate from UnstableQuantumCrystal. The two share only the suffix _QUANTUM_CRYSTAL.
        /// </summary>
        public static Item StabilizedQuantumCrystal => new Item
        {
            Id = "PLUS_STABILIZED_QUANTUM_CRYSTAL",
            Name = "Stabilized Quantum Crystal",
            ImagePrefix = "plus_stabilized-quantum-crystal"
        };

        /// <summary>
        /// The last entry of SFPlus, and therefore the last element of All.
        /// </summary>
        public static Item UnstableQuantumCrystal => new Item
        {
            Id = "PLUS_UNSTABLE_QUANTUM_CRYSTAL",
            Name = "Unstable Quantum Crystal",
            ImagePrefix = "plus_unstable-quantum-crystal"
        };



        /// <summary>
        /// Vanilla item declarations start here, mostly in alphabetical order. Vanilla Ids are
        /// upper case with underscores and no set prefix, and the ImagePrefix is the lower-case
        /// hyphenated name. In this entry the dotted A.I. becomes a-i in the ImagePrefix but AI in
        /// the Id.
        /// </summary>
        public static Item AILimiter => new Item
        {
            Id = "AI_LIMITER",
            Name = "A.I. Limiter",
            ImagePrefix = "a-i-limiter"
        };

        public static Item AdaptiveControlUnit => new Item
        {
            Id = "ADAPTIVE_CONTROL_UNIT",
            Name = "Adaptive Control Unit",
            ImagePrefix = "adaptive-control-unit"
        };

        public static Item AlcladAluminumSheet => new Item
        {
            Id = "ALCLAD_ALUMINUM_SHEET",
            Name = "Alclad Aluminum Sheet",
            ImagePrefix = "alclad-aluminum-sheet"
        };

        /// <summary>
        /// Packaged as PackagedAluminaSolution, declared with the other vanilla packaged fluids
        /// further down.
        /// </summary>
        public static Item AluminaSolution => new Item
        {
            Id = "ALUMINA_SOLUTION",
            Name = "Alumina Solution",
            ImagePrefix = "alumina-solution"
        };

        public static Item AluminumCasing => new Item
        {
            Id = "ALUMINUM_CASING",
            Name = "Aluminum Casing",
            ImagePrefix = "aluminum-casing"
        };

        public static Item AluminumIngot => new Item
        {
            Id = "ALUMINUM_INGOT",
            Name = "Aluminum Ingot",
            ImagePrefix = "aluminum-ingot"
        };

        public static Item AluminumScrap => new Item
        {
            Id = "ALUMINUM_SCRAP",
            Name = "Aluminum Scrap",
            ImagePrefix = "aluminum-scrap"
        };

        public static Item AssemblyDirectorSystem => new Item
        {
            Id = "ASSEMBLY_DIRECTOR_SYSTEM",
            Name = "Assembly Director System",
            ImagePrefix = "assembly-director-system"
        };

        public static Item AutomatedWiring => new Item
        {
            Id = "AUTOMATED_WIRING",
            Name = "Automated Wiring",
            ImagePrefix = "automated-wiring"
        };

        public static Item Battery => new Item
        {
            Id = "BATTERY",
            Name = "Battery",
            ImagePrefix = "battery"
        };

        public static Item Bauxite => new Item
        {
            Id = "BAUXITE",
            Name = "Bauxite",
            ImagePrefix = "bauxite"
        };

        public static Item Beacon => new Item
        {
            Id = "BEACON",
            Name = "Beacon",
            ImagePrefix = "beacon"
        };

        public static Item Biomass => new Item
        {
            Id = "BIOMASS",
            Name = "Biomass",
            ImagePrefix = "biomass"
        };

        public static Item BlackPowder => new Item
        {
            Id = "BLACK_POWDER",
            Name = "Black Powder",
            ImagePrefix = "black-powder"
        };

        /// <summary>
        /// Distinct from SFPlus's QuantumCable (PLUS_QUANTUM_CABLE).
        /// </summary>
        public static Item Cable => new Item
        {
            Id = "CABLE",
            Name = "Cable",
            ImagePrefix = "cable"
        };

        public static Item CateriumIngot => new Item
        {
            Id = "CATERIUM_INGOT",
            Name = "Caterium Ingot",
            ImagePrefix = "caterium-ingot"
        };

        public static Item CateriumOre => new Item
        {
            Id = "CATERIUM_ORE",
            Name = "Caterium Ore",
            ImagePrefix = "caterium-ore"
        };

        public static Item CircuitBoard => new Item
        {
            Id = "CIRCUIT_BOARD",
            Name = "Circuit Board",
            ImagePrefix = "circuit-board"
        };

        public static Item ClusterNobelisk => new Item
        {
            Id = "CLUSTER_NOBELISK",
            Name = "Cluster Nobelisk",
            ImagePrefix = "cluster-nobelisk"
        };

        /// <summary>
        /// CompactedCoal is a separate vanilla item, and SFPlus's CoalAndLimeMixture has its own
        /// PLUS_ Id.
        /// </summary>
        public static Item Coal => new Item
        {
            Id = "COAL",
            Name = "Coal",
            ImagePrefix = "coal"
        };

        public static Item CompactedCoal => new Item
        {
            Id = "COMPACTED_COAL",
            Name = "Compacted Coal",
            ImagePrefix = "compacted-coal"
        };

        public static Item Computer => new Item
        {
            Id = "COMPUTER",
            Name = "Computer",
            ImagePrefix = "computer"
        };

        public static Item Concrete => new Item
        {
            Id = "CONCRETE",
            Name = "Concrete",
            ImagePrefix = "concrete"
        };

        public static Item CoolingSystem => new Item
        {
            Id = "COOLING_SYSTEM",
            Name = "Cooling System",
            ImagePrefix = "cooling-system"
        };

        public static Item CopperIngot => new Item
        {
            Id = "COPPER_INGOT",
            Name = "Copper Ingot",
            ImagePrefix = "copper-ingot"
        };

        /// <summary>
        /// SFPlus has CrushedCopper, PurifiedCopper and MoltenCopper, whose Ids start with PLUS_
        /// while this one does not.
        /// </summary>
        public static Item CopperOre => new Item
        {
            Id = "COPPER_ORE",
            Name = "Copper Ore",
            ImagePrefix = "copper-ore"
        };

        public static Item CopperPowder => new Item
        {
            Id = "COPPER_POWDER",
            Name = "Copper Powder",
            ImagePrefix = "copper-powder"
        };

        public static Item CopperSheet => new Item
        {
            Id = "COPPER_SHEET",
            Name = "Copper Sheet",
            ImagePrefix = "copper-sheet"
        };

        /// <summary>
        /// Its packaged form is PackagedOil, whose Id is PACKAGED_OIL rather than
        /// PACKAGED_CRUDE_OIL, so the two Ids share no stem.
        /// </summary>
        public static Item CrudeOil => new Item
        {
            Id = "CRUDE_OIL",
            Name = "Crude Oil",
            ImagePrefix = "crude-oil"
        };

        public static Item CrystalOscillator => new Item
        {
            Id = "CRYSTAL_OSCILLATOR",
            Name = "Crystal Oscillator",
            ImagePrefix = "crystal-oscillator"
        };

        public static Item ElectromagneticControlRod => new Item
        {
            Id = "ELECTROMAGNETIC_CONTROL_ROD",
            Name = "Electromagnetic Control Rod",
            ImagePrefix = "electromagnetic-control-rod"
        };

        public static Item EmptyCanister => new Item
        {
            Id = "EMPTY_CANISTER",
            Name = "Empty Canister",
            ImagePrefix = "empty-canister"
        };

        public static Item EmptyFluidTank => new Item
        {
            Id = "EMPTY_FLUID_TANK",
            Name = "Empty Fluid Tank",
            ImagePrefix = "empty-fluid-tank"
        };

        public static Item EncasedIndustrialBeam => new Item
        {
            Id = "ENCASED_INDUSTRIAL_BEAM",
            Name = "Encased Industrial Beam",
            ImagePrefix = "encased-industrial-beam"
        };

        public static Item EncasedPlutoniumCell => new Item
        {
            Id = "ENCASED_PLUTONIUM_CELL",
            Name = "Encased Plutonium Cell",
            ImagePrefix = "encased-plutonium-cell"
        };

        public static Item EncasedUraniumCell => new Item
        {
            Id = "ENCASED_URANIUM_CELL",
            Name = "Encased Uranium Cell",
            ImagePrefix = "encased-uranium-cell"
        };

        public static Item ExplosiveRebar => new Item
        {
            Id = "EXPLOSIVE_REBAR",
            Name = "Explosive Rebar",
            ImagePrefix = "explosive-rebar"
        };

        public static Item Fabric => new Item
        {
            Id = "FABRIC",
            Name = "Fabric",
            ImagePrefix = "fabric"
        };

        /// <summary>
        /// The Id is FUEL, and the packaged form is PACKAGED_FUEL. SFPlus's DieselFuel and
        /// RocketFuel are separate.
        /// </summary>
        public static Item Fuel => new Item
        {
            Id = "FUEL",
            Name = "Fuel",
            ImagePrefix = "fuel"
        };

        public static Item FusedModularFrame => new Item
        {
            Id = "FUSED_MODULAR_FRAME",
            Name = "Fused Modular Frame",
            ImagePrefix = "fused-modular-frame"
        };

        public static Item GasFilter => new Item
        {
            Id = "GAS_FILTER",
            Name = "Gas Filter",
            ImagePrefix = "gas-filter"
        };

        public static Item GasNobelisk => new Item
        {
            Id = "GAS_NOBELISK",
            Name = "Gas Nobelisk",
            ImagePrefix = "gas-nobelisk"
        };

        public static Item HeatSink => new Item
        {
            Id = "HEAT_SINK",
            Name = "Heat Sink",
            ImagePrefix = "heat-sink"
        };

        public static Item HeavyModularFrame => new Item
        {
            Id = "HEAVY_MODULAR_FRAME",
            Name = "Heavy Modular Frame",
            ImagePrefix = "heavy-modular-frame"
        };

        public static Item HeavyOilResidue => new Item
        {
            Id = "HEAVY_OIL_RESIDUE",
            Name = "Heavy Oil Residue",
            ImagePrefix = "heavy-oil-residue"
        };

        /// <summary>
        /// The Name contains a hyphen; the Id turns it into an underscore, and the ImagePrefix
        /// keeps it as a hyphen.
        /// </summary>
        public static Item HighSpeedConnector => new Item
        {
            Id = "HIGH_SPEED_CONNECTOR",
            Name = "High-Speed Connector",
            ImagePrefix = "high-speed-connector"
        };

        public static Item HomingRifleAmmo => new Item
        {
            Id = "HOMING_RIFLE_AMMO",
            Name = "Homing Rifle Ammo",
            ImagePrefix = "homing-rifle-ammo"
        };

        public static Item IodineInfusedFilter => new Item
        {
            Id = "IODINE_INFUSED_FILTER",
            Name = "Iodine Infused Filter",
            ImagePrefix = "iodine-infused-filter"
        };

        public static Item IronIngot => new Item
        {
            Id = "IRON_INGOT",
            Name = "Iron Ingot",
            ImagePrefix = "iron-ingot"
        };

        public static Item IronOre => new Item
        {
            Id = "IRON_ORE",
            Name = "Iron Ore",
            ImagePrefix = "iron-ore"
        };

        public static Item IronPlate => new Item
        {
            Id = "IRON_PLATE",
            Name = "Iron Plate",
            ImagePrefix = "iron-plate"
        };

        /// <summary>
        /// The Id is SPIKED_REBAR, while the Name and ImagePrefix say Iron Rebar. Anything that
        /// resolves items by Id must use SPIKED_REBAR.
        /// </summary>
        public static Item IronRebar => new Item
        {
            Id = "SPIKED_REBAR",
            Name = "Iron Rebar",
            ImagePrefix = "iron-rebar"
        };

        public static Item IronRod => new Item
        {
            Id = "IRON_ROD",
            Name = "Iron Rod",
            ImagePrefix = "iron-rod"
        };

        public static Item Limestone => new Item
        {
            Id = "LIMESTONE",
            Name = "Limestone",
            ImagePrefix = "limestone"
        };

        public static Item LiquidBiofuel => new Item
        {
            Id = "LIQUID_BIOFUEL",
            Name = "Liquid Biofuel",
            ImagePrefix = "liquid-biofuel"
        };

        public static Item MagneticFieldGenerator => new Item
        {
            Id = "MAGNETIC_FIELD_GENERATOR",
            Name = "Magnetic Field Generator",
            ImagePrefix = "magnetic-field-generator"
        };

        public static Item ModularEngine => new Item
        {
            Id = "MODULAR_ENGINE",
            Name = "Modular Engine",
            ImagePrefix = "modular-engine"
        };

        public static Item ModularFrame => new Item
        {
            Id = "MODULAR_FRAME",
            Name = "Modular Frame",
            ImagePrefix = "modular-frame"
        };

        public static Item Motor => new Item
        {
            Id = "MOTOR",
            Name = "Motor",
            ImagePrefix = "motor"
        };

        public static Item NitricAcid => new Item
        {
            Id = "NITRIC_ACID",
            Name = "Nitric Acid",
            ImagePrefix = "nitric-acid"
        };

        public static Item NitrogenGas => new Item
        {
            Id = "NITROGEN_GAS",
            Name = "Nitrogen Gas",
            ImagePrefix = "nitrogen-gas"
        };

        public static Item Nobelisk => new Item
        {
            Id = "NOBELISK",
            Name = "Nobelisk",
            ImagePrefix = "nobelisk"
        };

        /// <summary>
        /// The Name has a hyphen and a lower-case f; the Id and ImagePrefix follow the usual
        /// scheme.
        /// </summary>
        public static Item NonFissileUranium => new Item
        {
            Id = "NON_FISSILE_URANIUM",
            Name = "Non-fissile Uranium",
            ImagePrefix = "non-fissile-uranium"
        };

        public static Item NuclearPasta => new Item
        {
            Id = "NUCLEAR_PASTA",
            Name = "Nuclear Pasta",
            ImagePrefix = "nuclear-pasta"
        };

        public static Item NukeNobelisk => new Item
        {
            Id = "NUKE_NOBELISK",
            Name = "Nuke Nobelisk",
            ImagePrefix = "nuke-nobelisk"
        };

        public static Item PackagedAluminaSolution => new Item
        {
            Id = "PACKAGED_ALUMINA_SOLUTION",
            Name = "Packaged Alumina Solution",
            ImagePrefix = "packaged-alumina-solution"
        };

        public static Item PackagedFuel => new Item
        {
            Id = "PACKAGED_FUEL",
            Name = "Packaged Fuel",
            ImagePrefix = "packaged-fuel"
        };

        public static Item PackagedHeavyOilResidue => new Item
        {
            Id = "PACKAGED_HEAVY_OIL_RESIDUE",
            Name = "Packaged Heavy Oil Residue",
            ImagePrefix = "packaged-heavy-oil-residue"
        };

        public static Item PackagedLiquidBiofuel => new Item
        {
            Id = "PACKAGED_LIQUID_BIOFUEL",
            Name = "Packaged Liquid Biofuel",
            ImagePrefix = "packaged-liquid-biofuel"
        };

        public static Item PackagedNitricAcid => new Item
        {
            Id = "PACKAGED_NITRIC_ACID",
            Name = "Packaged Nitric Acid",
            ImagePrefix = "packaged-nitric-acid"
        };

        public static Item PackagedNitrogenGas => new Item
        {
            Id = "PACKAGED_NITROGEN_GAS",
            Name = "Packaged Nitrogen Gas",
            ImagePrefix = "packaged-nitrogen-gas"
        };

        /// <summary>
        /// The packaged form of CrudeOil, despite the shorter Id.
        /// </summary>
        public static Item PackagedOil => new Item
        {
            Id = "PACKAGED_OIL",
            Name = "Packaged Oil",
            ImagePrefix = "packaged-oil"
        };

        public static Item PackagedSulfuricAcid => new Item
        {
            Id = "PACKAGED_SULFURIC_ACID",
            Name = "Packaged Sulfuric Acid",
            ImagePrefix = "packaged-sulfuric-acid"
        };

        public static Item PackagedTurbofuel => new Item
        {
            Id = "PACKAGED_TURBOFUEL",
            Name = "Packaged Turbofuel",
            ImagePrefix = "packaged-turbofuel"
        };

        public static Item PackagedWater => new Item
        {
            Id = "PACKAGED_WATER",
            Name = "Packaged Water",
            ImagePrefix = "packaged-water"
        };

        public static Item PetroleumCoke => new Item
        {
            Id = "PETROLEUM_COKE",
            Name = "Petroleum Coke",
            ImagePrefix = "petroleum-coke"
        };

        public static Item Plastic => new Item
        {
            Id = "PLASTIC",
            Name = "Plastic",
            ImagePrefix = "plastic"
        };

        public static Item PlutoniumFuelRod => new Item
        {
            Id = "PLUTONIUM_FUEL_ROD",
            Name = "Plutonium Fuel Rod",
            ImagePrefix = "plutonium-fuel-rod"
        };

        /// <summary>
        /// The Id and Name are plural here (PLUTONIUM_PELLETS), while the uranium counterpart is
        /// singular (URANIUM_PELLET). Lookups must use each exact string.
        /// </summary>
        public static Item PlutoniumPellets => new Item
        {
            Id = "PLUTONIUM_PELLETS",
            Name = "Plutonium Pellets",
            ImagePrefix = "plutonium-pellets"
        };

        public static Item PlutoniumWaste => new Item
        {
            Id = "PLUTONIUM_WASTE",
            Name = "Plutonium Waste",
            ImagePrefix = "plutonium-waste"
        };

        public static Item PolymerResin => new Item
        {
            Id = "POLYMER_RESIN",
            Name = "Polymer Resin",
            ImagePrefix = "polymer-resin"
        };

        public static Item PressureConversionCube => new Item
        {
            Id = "PRESSURE_CONVERSION_CUBE",
            Name = "Pressure Conversion Cube",
            ImagePrefix = "pressure-conversion-cube"
        };

        public static Item PulseNobelisk => new Item
        {
            Id = "PULSE_NOBELISK",
            Name = "Pulse Nobelisk",
            ImagePrefix = "pulse-nobelisk"
        };

        public static Item QuartzCrystal => new Item
        {
            Id = "QUARTZ_CRYSTAL",
            Name = "Quartz Crystal",
            ImagePrefix = "quartz-crystal"
        };

        public static Item Quickwire => new Item
        {
            Id = "QUICKWIRE",
            Name = "Quickwire",
            ImagePrefix = "quickwire"
        };

        public static Item RadioControlUnit => new Item
        {
            Id = "RADIO_CONTROL_UNIT",
            Name = "Radio Control Unit",
            ImagePrefix = "radio-control-unit"
        };

        public static Item RawQuartz => new Item
        {
            Id = "RAW_QUARTZ",
            Name = "Raw Quartz",
            ImagePrefix = "raw-quartz"
        };

        public static Item ReinforcedIronPlate => new Item
        {
            Id = "REINFORCED_IRON_PLATE",
            Name = "Reinforced Iron Plate",
            ImagePrefix = "reinforced-iron-plate"
        };

        /// <summary>
        /// The Id is RIFLE_CARTRIDGE, while the Name and ImagePrefix say Rifle Ammo. The other ammo
        /// items (HomingRifleAmmo, TurboRifleAmmo) do use AMMO in their Ids.
        /// </summary>
        public static Item RifleAmmo => new Item
        {
            Id = "RIFLE_CARTRIDGE",
            Name = "Rifle Ammo",
            ImagePrefix = "rifle-ammo"
        };

        public static Item Rotor => new Item
        {
            Id = "ROTOR",
            Name = "Rotor",
            ImagePrefix = "rotor"
        };

        public static Item Rubber => new Item
        {
            Id = "RUBBER",
            Name = "Rubber",
            ImagePrefix = "rubber"
        };

        /// <summary>
        /// Distinct from SFPlus's SteelScrew (PLUS_STEEL_SCREW).
        /// </summary>
        public static Item Screw => new Item
        {
            Id = "SCREW",
            Name = "Screw",
            ImagePrefix = "screw"
        };

        public static Item ShatterRebar => new Item
        {
            Id = "SHATTER_REBAR",
            Name = "Shatter Rebar",
            ImagePrefix = "shatter-rebar"
        };

        public static Item Silica => new Item
        {
            Id = "SILICA",
            Name = "Silica",
            ImagePrefix = "silica"
        };

        public static Item SmartPlating => new Item
        {
            Id = "SMART_PLATING",
            Name = "Smart Plating",
            ImagePrefix = "smart-plating"
        };

        public static Item SmokelessPowder => new Item
        {
            Id = "SMOKELESS_POWDER",
            Name = "Smokeless Powder",
            ImagePrefix = "smokeless-powder"
        };

        public static Item SolidBiofuel => new Item
        {
            Id = "SOLID_BIOFUEL",
            Name = "Solid Biofuel",
            ImagePrefix = "solid-biofuel"
        };

        public static Item Stator => new Item
        {
            Id = "STATOR",
            Name = "Stator",
            ImagePrefix = "stator"
        };

        public static Item SteelBeam => new Item
        {
            Id = "STEEL_BEAM",
            Name = "Steel Beam",
            ImagePrefix = "steel-beam"
        };

        public static Item SteelIngot => new Item
        {
            Id = "STEEL_INGOT",
            Name = "Steel Ingot",
            ImagePrefix = "steel-ingot"
        };

        public static Item SteelPipe => new Item
        {
            Id = "STEEL_PIPE",
            Name = "Steel Pipe",
            ImagePrefix = "steel-pipe"
        };

        public static Item StunRebar => new Item
        {
            Id = "STUN_REBAR",
            Name = "Stun Rebar",
            ImagePrefix = "stun-rebar"
        };

        public static Item Sulfur => new Item
        {
            Id = "SULFUR",
            Name = "Sulfur",
            ImagePrefix = "sulfur"
        };

        public static Item SulfuricAcid => new Item
        {
            Id = "SULFURIC_ACID",
            Name = "Sulfuric Acid",
            ImagePrefix = "sulfuric-acid"
        };

        public static Item Supercomputer => new Item
        {
            Id = "SUPERCOMPUTER",
            Name = "Supercomputer",
            ImagePrefix = "supercomputer"
        };

        public static Item ThermalPropulsionRocket => new Item
        {
            Id = "THERMAL_PROPULSION_ROCKET",
            Name = "Thermal Propulsion Rocket",
            ImagePrefix = "thermal-propulsion-rocket"
        };

        public static Item TurboMotor => new Item
        {
            Id = "TURBO_MOTOR",
            Name = "Turbo Motor",
            ImagePrefix = "turbo-motor"
        };

        /// <summary>
        /// The Id TURBOFUEL has no underscore, while TurboMotor and TurboRifleAmmo use TURBO_MOTOR
        /// and TURBO_RIFLE_AMMO. A prefix test on TURBO_ misses this item.
        /// </summary>
        public static Item Turbofuel => new Item
        {
            Id = "TURBOFUEL",
            Name = "Turbofuel",
            ImagePrefix = "turbofuel"
        };

        public static Item TurboRifleAmmo => new Item
        {
            Id = "TURBO_RIFLE_AMMO",
            Name = "Turbo Rifle Ammo",
            ImagePrefix = "turbo-rifle-ammo"
        };

        public static Item Uranium => new Item
        {
            Id = "URANIUM",
            Name = "Uranium",
            ImagePrefix = "uranium"
        };

        public static Item UraniumFuelRod => new Item
        {
            Id = "URANIUM_FUEL_ROD",
            Name = "Uranium Fuel Rod",
            ImagePrefix = "uranium-fuel-rod"
        };

        /// <summary>
        /// Singular, unlike PlutoniumPellets above.
        /// </summary>
        public static Item UraniumPellet => new Item
        {
            Id = "URANIUM_PELLET",
            Name = "Uranium Pellet",
            ImagePrefix = "uranium-pellet"
        };

        public static Item UraniumWaste => new Item
        {
            Id = "URANIUM_WASTE",
            Name = "Uranium Waste",
            ImagePrefix = "uranium-waste"
        };

        public static Item VersatileFramework => new Item
        {
            Id = "VERSATILE_FRAMEWORK",
            Name = "Versatile Framework",
            ImagePrefix = "versatile-framework"
        };

        /// <summary>
        /// Packaged as PackagedWater (PACKAGED_WATER). It stays distinct from SFPlus's DirtyWater
        /// and BiologicalWater.
        /// </summary>
        public static Item Water => new Item
        {
            Id = "WATER",
            Name = "Water",
            ImagePrefix = "water"
        };

        public static Item Wire => new Item
        {
            Id = "WIRE",
            Name = "Wire",
            ImagePrefix = "wire"
        };

        /// <summary>
        /// From here to the end the declarations are no longer alphabetical: equipment, gathered
        /// plants and creature remains follow in an order of their own, and the Vanilla list places
        /// them in yet another order.
        /// </summary>
        public static Item PowerShard => new Item
        {
            Id = "POWER_SHARD",
            Name = "Power Shard",
            ImagePrefix = "power-shard"
        };

        public static Item PortableMiner => new Item
        {
            Id = "PORTABLE_MINER",
            Name = "Portable Miner",
            ImagePrefix = "portable-miner"
        };

        /// <summary>
        /// A separate vanilla item from SFPlus's MyceliaSeed (PLUS_MYCELIA_SEED).
        /// </summary>
        public static Item Mycelia => new Item
        {
            Id = "MYCELIA",
            Name = "Mycelia",
            ImagePrefix = "mycelia"
        };

        public static Item Paleberry => new Item
        {
            Id = "PALEBERRY",
            Name = "Paleberry",
            ImagePrefix = "paleberry"
        };

        public static Item BaconAgaric => new Item
        {
            Id = "BACON_AGARIC",
            Name = "Bacon Agaric",
            ImagePrefix = "bacon-agaric"
        };

        public static Item BerylNut => new Item
        {
            Id = "BERYL_NUT",
            Name = "Beryl Nut",
            ImagePrefix = "beryl-nut"
        };

        public static Item FlowerPetals => new Item
        {
            Id = "FLOWER_PETALS",
            Name = "Flower Petals",
            ImagePrefix = "flower-petals"
        };

        public static Item Leaves => new Item
        {
            Id = "LEAVES",
            Name = "Leaves",
            ImagePrefix = "leaves"
        };

        public static Item Wood => new Item
        {
            Id = "WOOD",
            Name = "Wood",
            ImagePrefix = "wood"
        };

        /// <summary>
        /// The Medinal spelling is used the same way in the Id, Name and ImagePrefix.
        /// </summary>
        public static Item MedinalInhaler => new Item
        {
            Id = "MEDINAL_INHALER",
            Name = "Medinal Inhaler",
            ImagePrefix = "medinal-inhaler"
        };

        /// <summary>
        /// The Name keeps DNA in capitals, while the ImagePrefix writes dna in lower case and the
        /// Id writes DNA between underscores.
        /// </summary>
        public static Item AlienDNACapsule => new Item
        {
            Id = "ALIEN_DNA_CAPSULE",
            Name = "Alien DNA Capsule",
            ImagePrefix = "alien-dna-capsule"
        };

        public static Item AlienProtein => new Item
        {
            Id = "ALIEN_PROTEIN",
            Name = "Alien Protein",
            ImagePrefix = "alien-protein"
        };

        public static Item HatcherRemains => new Item
        {
            Id = "HATCHER_REMAINS",
            Name = "Hatcher Remains",
            ImagePrefix = "hatcher-remains"
        };

        public static Item HogRemains => new Item
        {
            Id = "HOG_REMAINS",
            Name = "Hog Remains",
            ImagePrefix = "hog-remains"
        };

        public static Item PlasmaSpitterRemains => new Item
        {
            Id = "PLASMA_SPITTER_REMAINS",
            Name = "Plasma Spitter Remains",
            ImagePrefix = "plasma-spitter-remains"
        };

        /// <summary>
        /// The last property in the class. The four creature remains share the suffix _REMAINS, so
        /// a suffix test on it matches them all.
        /// </summary>
        public static Item StingerRemains => new Item
        {
            Id = "STINGER_REMAINS",
            Name = "Stinger Remains",
            ImagePrefix = "stinger-remains"
        };

    }




}
