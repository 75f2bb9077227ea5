/*
 * Checks a Plan with FluentValidation rules, and adapts the validator into an async callback that
 * checks one named property of an untyped model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FluentValidation;
using FluentValidation.Results;

namespace SatisfactoryPlanner.Domain
{
    public class PlanValidator : AbstractValidator<Plan>
    {
        public PlanValidator()
        {
            // A Name of two characters fails; a null Description passes, since the length limit
            // applies only to text.
            RuleFor(x => x.Name).NotEmpty().MinimumLength(3);
            RuleFor(x => x.Description).MaximumLength(1000);
        }

        /// <summary>
        /// The model is cast to Plan, so any other type throws; an empty sequence means the
        /// property is valid.
        /// </summary>
        public Func<object, string, Task<IEnumerable<string>>> ValidateValue => async (model, propertyName) =>
        {
            var result = await ValidateAsync(ValidationContext<Plan>.CreateWithOptions((Plan)model, x => x.IncludeProperties(propertyName)));
            if (result.IsValid)
            {
                return Array.Empty<string>();
            }

            return result.Errors.Select(e => e.ErrorMessage);
        };
    }
}
