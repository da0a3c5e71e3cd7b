using System;
using System.Linq.Expressions;
using VALNEVIK.Brivodex.API.Core.Validation;
using VALNEVIK.Brivodex.API.Operations;

namespace VALNEVIK.ARLive.BusinessOperations.Core
{
	/// <summary>
	/// Abstract base class for an untyped validation operation
	/// </summary>
	public abstract class ValidationOperationBase : IValidationOperation
	{ 
		public virtual IValidationResult ValidationResult { get; set; }

		public IBusinessOperation Parent { get; private set; }

		/// <summary>
		/// Can be called again; each call replaces the previous parent.
		/// </summary>
		public void AssignParent(IBusinessOperation parent)
		{
			Parent = parent;
		}
	}

	/// <summary>
	/// Typed flavour of <see cref="ValidationOperationBase"/>
	/// </summary>
	/// <typeparam name="TEntity">
	/// The type of the entity being validated
	/// </typeparam>
	public abstract class ValidationOperationBase<TEntity> : ValidationOperationBase
	{
		private readonly TEntity _instance;
		private readonly Expression<Func<TEntity, IValidationResult>> _validationRuleExpression;
		private readonly Func<TEntity, IValidationResult> _validationRuleFunc;
		private IValidationResult _result;

		protected ValidationOperationBase(TEntity instance, Expression<Func<TEntity, IValidationResult>> validationRuleExpression)
		{
			_instance = instance;
			_validationRuleExpression = validationRuleExpression;
			// Compiled once per instance, so reading the result does not compile the expression
			// again.
			_validationRuleFunc = _validationRuleExpression.Compile();
		}


		/// <summary>
		/// Evaluated on first read and cached, so later reads do not rerun the rule. A null result
		/// is not cached and reruns each time. Setting the inherited property does not change this
		/// getter.
		/// </summary>
		public override IValidationResult ValidationResult => _result ?? (_result = _validationRuleFunc.Invoke(_instance));
	}
}
