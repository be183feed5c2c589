/*
 * Memberless interfaces that type the address component and its collection on top of IComponent
 * and IComponentCollection.
 */
using Welririx.Core.Business.Interfaces;

namespace Welririx.GIS
{
	public interface IMIRADDRESSBase : IComponent
	{
	}

	public interface IMIRADDRESS : IMIRADDRESSBase
	{
	}

	public interface IMIRADDRESSCollectionBase : IComponentCollection
	{
	}

	public interface IMIRADDRESSCollection : IMIRADDRESSCollectionBase
	{
	}
}
