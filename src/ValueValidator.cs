/*
 * A FluentValidation base validator that exposes a delegate for checking one named property of a
 * model and returning its error messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FluentValidation;

namespace SatisfactoryPlanner.Domain
{
	public class ValueValidator<T> : AbstractValidator<T>
	{
		public ValueValidator() { }

		/// <summary>
		/// The model is cast to T, so a model of another type throws, and a valid result yields an
		/// empty array.
		/// </summary>
		public Func<object, string, Task<IEnumerable<string>>> ValidateValue => async (model, propertyName) => {
			var result = await this.ValidateAsync(ValidationContext<T>.CreateWithOptions((T)model, x => x.IncludeProperties(propertyName)));
			return result.IsValid ? Array.Empty<string>() : result.Errors.Select(e => e.ErrorMessage);
		};
	}
}
