/*
 * Action carried by MasterControlMessage; its only member is 1, so zero is unnamed.
 */
namespace Model.Eume
{
    public enum MasterControlAction
    {
        MasterWindowMinState = 1
    }
}
