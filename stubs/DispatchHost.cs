// Stand-in for the protection runtime that hides this program's strings and licence check: it runs no hidden body and returns null for every id.
class DispatchHost
{
    public object DispatchCall(object[] arguments, int id) => null;
}
