/*
 * Checks PlanValidator's rules on name and description, and the ValidateValue method, which
 * returns the messages for one named property only, both on PlanValidator and on a test-only
 * ValueValidator subclass.
 */
using System.Linq;
using System.Threading.Tasks;
using FluentValidation;
using SatisfactoryPlanner.Domain;
using Xunit;

namespace SatisfactoryPlanner.Domain.Tests
{
    public class ValidatorTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("ab")]
        public void PlanNameMustBeAtLeastThreeLong(string? name)
        {
            // Null, empty and two-character names must each fail on Name.
            var result = new PlanValidator().Validate(new Plan { Name = name });

            Assert.Contains(result.Errors, x => x.PropertyName == nameof(Plan.Name));
        }

        [Fact]
        public void PlanDescriptionIsAtMostAThousandLong()
        {
            var validator = new PlanValidator();

            // The limit is inclusive: 1000 passes, and 1001 gives exactly one error, on
            // Description, since the name is valid.
            Assert.True(validator.Validate(new Plan { Name = "abc", Description = new string('x', 1000) }).IsValid);
            var result = validator.Validate(new Plan { Name = "abc", Description = new string('x', 1001) });
            Assert.Equal(nameof(Plan.Description), Assert.Single(result.Errors).PropertyName);
        }

        [Fact]
        public async Task PlanValidateValueChecksOnlyTheNamedProperty()
        {
            var validator = new PlanValidator();
            // Both properties break a rule, so a single message mentioning 1000 shows only the
            // Description rule ran.
            var plan = new Plan { Name = "ab", Description = new string('x', 1001) };

            var messages = (await validator.ValidateValue(plan, nameof(Plan.Description))).ToList();
            Assert.Single(messages);
            Assert.Contains("1000", messages[0]);
            // The overlong description is ignored when only Name is asked for.
            Assert.Empty(await validator.ValidateValue(new Plan { Name = "abc", Description = plan.Description }, nameof(Plan.Name)));
        }

        private class Line
        {
            public string Title { get; set; }
            public int Count { get; set; }
        }

        /// <summary>
        /// A minimal subclass with one rule per property, to show ValueValidator works for another
        /// model type.
        /// </summary>
        private class LineValidator : ValueValidator<Line>
        {
            public LineValidator()
            {
                RuleFor(x => x.Title).NotEmpty();
                RuleFor(x => x.Count).GreaterThan(0);
            }
        }

        [Fact]
        public async Task ValueValidatorChecksOnlyTheNamedPropertyOfADerivedValidator()
        {
            var validator = new LineValidator();
            // Both rules fail here; only the Count message should come back, and it mentions the
            // bound 0.
            var line = new Line { Title = "", Count = 0 };

            var messages = (await validator.ValidateValue(line, nameof(Line.Count))).ToList();
            Assert.Single(messages);
            Assert.Contains("0", messages[0]);
            // Count is left at 0 and so fails its rule, but asking for Title alone returns
            // nothing.
            Assert.Empty(await validator.ValidateValue(new Line { Title = "x" }, nameof(Line.Title)));
        }
    }
}
