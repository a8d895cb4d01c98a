// Stand-in for the EA facade's element type: the model element (here, the decision) that the
// host modelling tool hands to this library. Nothing in the library calls a member of it.
namespace EAFacade.Model
{
    public interface IEAElement
    {
    }
}
