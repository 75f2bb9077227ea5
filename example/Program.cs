/*
 * Builds a plan of one group holding one factory with three sections, prints its power use and its
 * net inputs and outputs, then runs PlanValidator on it and prints whether it passed.
 */
using System;
using System.Collections.Generic;
using SatisfactoryPlanner.Domain;

// One factory: three smelters make 90 iron ingots a minute, which two constructors turn into
// plates and two more into rods.
var plan = new Plan
{
    Name = "Iron works",
    FactoryGroups =
    {
        new FactoryGroup
        {
            Factories =
            {
                new Factory
                {
                    Sections =
                    {
                        new Section { RecipeId = Recipes.PlusIronIngot.Id, Quantity = 3, Power = 100 },
                        new Section { RecipeId = Recipes.PlusIronPlate.Id, Quantity = 2, Power = 100 },
                        new Section { RecipeId = Recipes.PlusIronRod.Id, Quantity = 2, Power = 100 },
                    }
                }
            }
        }
    }
};

// The 0.## format prints at most two decimals and drops trailing zeros.
Console.WriteLine($"Plan \"{plan.Name}\": {plan.PowerUsed:0.##} MW used");
Print("Inputs", plan.Inputs);
Print("Outputs", plan.Outputs);

var result = new PlanValidator().Validate(plan);
Console.WriteLine(result.IsValid ? "Valid" : $"Invalid: {result}");

// A static local function, so the top-level statements above can call it before its declaration.
static void Print(string title, IEnumerable<Throughput> flows)
{
    Console.WriteLine($"{title}:");
    foreach (var flow in flows)
    {
        Console.WriteLine($"  {flow.Item.Name}: {flow.PerMinute:0.##} / min");
    }
}
