// Stand-in for the Welririx.Core framework, which is not available: written from its callers in src/.
using System.Collections;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Business.Interfaces
{
	/// <summary>A component as its callers use it through an interface.</summary>
	public interface IComponent
	{
		Result Update();
	}

	/// <summary>A collection as its callers use it through an interface.</summary>
	public interface IComponentCollection : IEnumerable
	{
		int Count { get; }
		Component this[int index] { get; }
		Result Load();
		Result Load(DBOperativeCollection operatives);
	}
}
