// Stand-in for the Welririx.Core framework, which is not available: written from its callers in src/.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Welririx.Core
{
	public enum ResultSeverity
	{
		Error,
		Critical
	}

	/// <summary>
	/// The outcome of a call: no entry is a success, each entry a failure with its code.
	/// </summary>
	public class Result
	{
		private readonly List<string> m_entries = new List<string>();

		private Result()
		{
		}

		public Result(long code, ResultSeverity severity, string message)
		{
			m_entries.Add(code + " " + severity + ": " + message);
		}

		public Result(long code, ResultSeverity severity, Exception exception)
			: this(code, severity, exception.Message)
		{
		}

		public static Result Success
		{
			get { return new Result(); }
		}

		public bool IsSuccess
		{
			get { return m_entries.Count == 0; }
		}

		/// <summary>Merges two results into a new one: one failure fails the whole.</summary>
		public Result Add(Result other)
		{
			Result merged = new Result();
			merged.m_entries.AddRange(m_entries);
			merged.m_entries.AddRange(other.m_entries);
			return merged;
		}

		public static Result operator +(Result left, Result right)
		{
			return left.Add(right);
		}

		public static Result TraceResult(Result result, string category)
		{
			if (!result.IsSuccess)
				Trace.WriteLine(result.ToString(), category);
			return result;
		}

		public override string ToString()
		{
			return IsSuccess ? "Success" : string.Join(Environment.NewLine, m_entries);
		}
	}

	/// <summary>Thrown when a field name is not one of the component's columns.</summary>
	public class ComponentException : Exception
	{
		public ComponentException(string message)
			: base(message)
		{
		}
	}
}
